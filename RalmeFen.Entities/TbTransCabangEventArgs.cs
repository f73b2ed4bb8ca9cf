namespace RalmeFen.Entities {

	#region TbTransCabangEventHandler

	/// <summary>
	/// Represents the method that will handle the TbTransCabang event.
	/// </summary>
	public delegate void TbTransCabangEventHandler(object sender, TbTransCabangEventArgs e);

	#endregion
}
