namespace RalmeFen.Entities {

	#region Tbtransaksiharian2EventHandler

	/// <summary>
	/// Represents the method that will handle the Tbtransaksiharian2 event.
	/// </summary>
	public delegate void Tbtransaksiharian2EventHandler(object sender, Tbtransaksiharian2EventArgs e);

	#endregion
}
