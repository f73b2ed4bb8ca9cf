/*
 * Declares the same members as ITbKomisiJne, but as a separate type.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbPulsa Interface
	public interface ITbPulsa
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
