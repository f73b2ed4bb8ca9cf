/*
 * Contract for a record with a paired IdCabang, a Nama and four nullable decimal amounts, and no
 * dates.
 */
namespace RalmeFen.Entities
{
	#region ITbTransaksiCabangBon Interface
	public interface ITbTransaksiCabangBon
	{
		string IdCabang{ get; set; }
		string OriginalIdCabang { get; set; }
		string Nama{ get; set; }
		decimal? Nominal{ get; set; }
		/// <summary>
		/// Sisa is stored, not derived from Nominal and Pelunasan here.
		/// </summary>
		decimal? Sisa{ get; set; }
		decimal? Pelunasan{ get; set; }
		decimal? ByBon{ get; set; }
		
		object Clone();
	}
	#endregion
}
