/*
 * Declares the members of ITbKomisiJne plus a Jenis string, all read-write.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbPengeluarancabang Interface
	public interface ITbPengeluarancabang
	{
		string Idtransaksi{ get; set; }
		string OriginalIdtransaksi { get; set; }
		System.DateTime? Tgl{ get; set; }
		string Kodeagen{ get; set; }
		string Keterangan{ get; set; }
		decimal? Nominal{ get; set; }
		/// <summary>
		/// Jenis is the only member beyond ITbKomisiJne's.
		/// </summary>
		string Jenis{ get; set; }
		
		object Clone();
	}
	#endregion
}
