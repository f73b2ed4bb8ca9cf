/*
 * Contract for a record with string ids, two nullable dates and four nullable amounts, along with
 * string fields for payment, remark, proof and status.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbPiutang Interface
	public interface ITbPiutang
	{
		string NoBukti{ get; set; }
		string OriginalNoBukti { get; set; }
		string NoAkun{ get; set; }
		string IdTransaksi{ get; set; }
		string Agen{ get; set; }
		DateTime? TglTransaksi{ get; set; }
		DateTime? TglPelunasan{ get; set; }
		decimal? Nominal{ get; set; }
		decimal? TotBayar{ get; set; }
		/// <summary>
		/// KurangBayar is set directly; nothing here keeps it equal to Nominal minus TotBayar, e.g.
		/// 500 - 200 = 300 must be written by the caller.
		/// </summary>
		decimal? KurangBayar{ get; set; }
		decimal? PotPiut{ get; set; }
		string Pembayaran{ get; set; }
		string Keterangan{ get; set; }
		string BuktiPelunasan{ get; set; }
		string Status{ get; set; }
		
		object Clone();
	}
	#endregion
}
