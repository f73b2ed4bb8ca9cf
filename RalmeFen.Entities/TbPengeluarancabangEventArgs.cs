namespace RalmeFen.Entities {

	#region TbPengeluarancabangEventHandler

	/// <summary>
	/// Represents the method that will handle the TbPengeluarancabang event.
	/// </summary>
	public delegate void TbPengeluarancabangEventHandler(object sender, TbPengeluarancabangEventArgs e);

	#endregion
}
