/*
 * Contract for a record of string fields plus a settable collection of TbHargaTiketPesawat items.
 */
namespace RalmeFen.Entities
{
	#region ITbPesawat Interface
	public interface ITbPesawat
	{
		string IdPesawat{ get; set; }
		string OriginalIdPesawat { get; set; }
		string Kode{ get; set; }
		string Nama{ get; set; }
		
		object Clone();
		/// <summary>
		/// Being settable, the collection can be swapped out or left null.
		/// </summary>
		TList<TbHargaTiketPesawat> TbHargaTiketPesawatCollection {get; set;}
 		
	}
	#endregion
}
