/*
 * Declares the same members as ITbKomisiJne, though the two interfaces are unrelated types.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbMinuman Interface
	public interface ITbMinuman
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
