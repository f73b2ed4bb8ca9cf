/*
 * Contract for a record with four paired string identifiers, a nullable Potongan amount, a remark,
 * a nullable date and a Pembayaran string.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbPelunasanPiut Interface
	public interface ITbPelunasanPiut
	{
		string NoBukti{ get; set; }
		string OriginalNoBukti { get; set; }
		string NoAkun{ get; set; }
		string OriginalNoAkun { get; set; }
		string NoTransaksi{ get; set; }
		string OriginalNoTransaksi { get; set; }
		string NoConosment{ get; set; }
		string OriginalNoConosment { get; set; }
		/// <summary>
		/// A null Potongan makes any sum that includes it null.
		/// </summary>
		decimal? Potongan{ get; set; }
		string Keterangan{ get; set; }
		DateTime? Tanggal{ get; set; }
		string Pembayaran{ get; set; }
		
		object Clone();
	}
	#endregion
}
