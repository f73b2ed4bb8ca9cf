/*
 * Contract for a record of string fields together with a settable collection of TbjualPaket items.
 */
namespace RalmeFen.Entities
{
	#region ITbPaket Interface
	public interface ITbPaket
	{
		string IdPaket{ get; set; }
		string OriginalIdPaket { get; set; }
		string Kode{ get; set; }
		string Nama{ get; set; }
		string Perusahaan{ get; set; }
		
		object Clone();
		/// <summary>
		/// The setter lets callers replace the whole list, not just edit its items.
		/// </summary>
		TList<TbjualPaket> TbjualPaketCollection {get; set;}
 		
	}
	#endregion
}
