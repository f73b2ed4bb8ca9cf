namespace RalmeFen.Entities {

	#region TbPesawatEventHandler

	/// <summary>
	/// Represents the method that will handle the TbPesawat event.
	/// </summary>
	public delegate void TbPesawatEventHandler(object sender, TbPesawatEventArgs e);

	#endregion
}
