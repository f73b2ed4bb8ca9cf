/*
 * Contract for a record with a paired transaction id, two nullable dates and four nullable
 * amounts; it is separate from ITbTransaksiCabangBon.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbTranscabangbon Interface
	public interface ITbTranscabangbon
	{
		string IdTransaksi{ get; set; }
		string OriginalIdTransaksi { get; set; }
		string IdCabang{ get; set; }
		string Nama{ get; set; }
		DateTime? Tanggal{ get; set; }
		DateTime? TanggalBerangkat{ get; set; }
		decimal? Nominal{ get; set; }
		decimal? Bayar{ get; set; }
		/// <summary>
		/// Nothing here keeps Sisa consistent with Nominal and Bayar; callers must set it.
		/// </summary>
		decimal? Sisa{ get; set; }
		decimal? Pelunasan{ get; set; }
		string Keterangan{ get; set; }
		
		object Clone();
	}
	#endregion
}
