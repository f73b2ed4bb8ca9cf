/*
 * Contract in which every one of the four string properties has its own Original counterpart, and
 * all of them are settable.
 */
namespace RalmeFen.Entities
{
	#region ITbRelasiBisnis Interface
	public interface ITbRelasiBisnis
	{
		string IdBank{ get; set; }
		string OriginalIdBank { get; set; }
		string NamaBank{ get; set; }
		string OriginalNamaBank { get; set; }
		string KantorCabang{ get; set; }
		string OriginalKantorCabang { get; set; }
		string NoRekening{ get; set; }
		string OriginalNoRekening { get; set; }
		
		/// <summary>
		/// Returns object, so callers cast.
		/// </summary>
		object Clone();
	}
	#endregion
}
