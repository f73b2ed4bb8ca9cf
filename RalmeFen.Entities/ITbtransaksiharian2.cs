/*
 * Contract for a wide record with the string Uraian and its Original counterpart, a nullable date
 * Tgl and a long run of nullable decimal amounts ending in Jumlah and Sisabon.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbtransaksiharian2 Interface
	public interface ITbtransaksiharian2
	{
		string Uraian{ get; set; }
		/// <summary>
		/// Uraian is the only member paired with an Original counterpart.
		/// </summary>
		string OriginalUraian { get; set; }
		System.DateTime? Tgl{ get; set; }
		decimal? PD{ get; set; }
		decimal? PA{ get; set; }
		decimal? PB{ get; set; }
		decimal? KpD{ get; set; }
		decimal? KpA{ get; set; }
		decimal? KpB{ get; set; }
		decimal? Ka{ get; set; }
		decimal? Bsm{ get; set; }
		decimal? Bsp{ get; set; }
		decimal? BsPh{ get; set; }
		decimal? Bss{ get; set; }
		decimal? Bsl{ get; set; }
		decimal? Tbs{ get; set; }
		decimal? Tbm{ get; set; }
		decimal? Tbg{ get; set; }
		decimal? Tgm{ get; set; }
		decimal? Tjs{ get; set; }
		decimal? Tjm{ get; set; }
		decimal? Tms{ get; set; }
		decimal? Tmj{ get; set; }
		decimal? Tmb{ get; set; }
		decimal? Tsb{ get; set; }
		decimal? Tsm{ get; set; }
		decimal? Tsj{ get; set; }
		decimal? Tss{ get; set; }
		/// <summary>
		/// Jumlah is set directly and is not summed from the fields above; adding nullable amounts
		/// with + yields null if any one is null, e.g. 5 + null is null, so GetValueOrDefault() is
		/// needed to count gaps as 0.
		/// </summary>
		decimal? Jumlah{ get; set; }
		decimal? Sisabon{ get; set; }
		
		object Clone();
	}
	#endregion
}
