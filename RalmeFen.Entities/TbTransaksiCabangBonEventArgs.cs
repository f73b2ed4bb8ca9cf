namespace RalmeFen.Entities {

	#region TbTransaksiCabangBonEventHandler

	/// <summary>
	/// Represents the method that will handle the TbTransaksiCabangBon event.
	/// </summary>
	public delegate void TbTransaksiCabangBonEventHandler(object sender, TbTransaksiCabangBonEventArgs e);

	#endregion
}
