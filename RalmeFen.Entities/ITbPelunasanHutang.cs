/*
 * Contract for a record with four paired string identifiers, a nullable Pelunasan amount, a
 * remark, a nullable date and a Pembayaran string.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbPelunasanHutang Interface
	public interface ITbPelunasanHutang
	{
		string NoBukti{ get; set; }
		string OriginalNoBukti { get; set; }
		string NoInvoice{ get; set; }
		string OriginalNoInvoice { get; set; }
		string NoAkun{ get; set; }
		string OriginalNoAkun { get; set; }
		string NoTransaksi{ get; set; }
		string OriginalNoTransaksi { get; set; }
		/// <summary>
		/// Pelunasan is the only amount here, and it is nullable, so check HasValue before summing
		/// it.
		/// </summary>
		decimal? Pelunasan{ get; set; }
		string Keterangan{ get; set; }
		DateTime? Tanggal{ get; set; }
		string Pembayaran{ get; set; }
		
		object Clone();
	}
	#endregion
}
