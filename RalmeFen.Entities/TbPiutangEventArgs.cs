namespace RalmeFen.Entities {

	#region TbPiutangEventHandler

	/// <summary>
	/// Represents the method that will handle the TbPiutang event.
	/// </summary>
	public delegate void TbPiutangEventHandler(object sender, TbPiutangEventArgs e);

	#endregion
}
