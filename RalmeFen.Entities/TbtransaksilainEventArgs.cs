namespace RalmeFen.Entities {

	#region TbtransaksilainEventHandler

	/// <summary>
	/// Represents the method that will handle the Tbtransaksilain event.
	/// </summary>
	public delegate void TbtransaksilainEventHandler(object sender, TbtransaksilainEventArgs e);

	#endregion
}
