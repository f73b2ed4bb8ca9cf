/*
 * Contract for a record with the string Idtransaksi and its Original counterpart, a nullable date
 * Tgl, two more strings and a nullable decimal Nominal.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiJne Interface
	public interface ITbKomisiJne
	{
		string Idtransaksi{ get; set; }
		string OriginalIdtransaksi { get; set; }
		System.DateTime? Tgl{ get; set; }
		string Kodeagen{ get; set; }
		string Keterangan{ get; set; }
		decimal? Nominal{ get; set; }
		
		object Clone();
	}
	#endregion
}
