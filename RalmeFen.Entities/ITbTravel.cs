/*
 * Contract for a record of five read-write strings, IdTravel with its Original counterpart among
 * them, plus an object-typed Clone.
 */
namespace RalmeFen.Entities
{
	#region ITbTravel Interface
	public interface ITbTravel
	{
		string IdTravel{ get; set; }
		string OriginalIdTravel { get; set; }
		string Kode{ get; set; }
		string Nama{ get; set; }
		string Perusahaan{ get; set; }
		
		object Clone();
	}
	#endregion
}
