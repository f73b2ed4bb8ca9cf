#region Using Directives
#endregion

namespace RalmeFen.Entities {
	#region TbPelunasanPiutEventHandler

	/// <summary>
	/// Represents the method that will handle the TbPelunasanPiut event.
	/// </summary>
	public delegate void TbPelunasanPiutEventHandler(object sender, TbPelunasanPiutEventArgs e);

	#endregion
}
