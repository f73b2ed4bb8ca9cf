/*
 * Contract for a record of four strings, Idkota, its Original counterpart, Kode and Nama, plus an
 * object-typed Clone.
 */
namespace RalmeFen.Entities
{
	#region ITbKota Interface
	public interface ITbKota
	{
		string Idkota{ get; set; }
		string OriginalIdkota { get; set; }
		string Kode{ get; set; }
		string Nama{ get; set; }
		
		object Clone();
	}
	#endregion
}
