namespace RalmeFen.Entities {

	#region TbipEventHandler

	/// <summary>
	/// Represents the method that will handle the Tbip event.
	/// </summary>
	public delegate void TbipEventHandler(object sender, TbipEventArgs e);

	#endregion
}
