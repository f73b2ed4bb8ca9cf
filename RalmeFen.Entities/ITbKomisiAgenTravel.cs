/*
 * Declares the same members as ITbKomisiAgenPesawat, but the two are unrelated types, so one
 * cannot be passed where the other is expected.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiAgenTravel Interface
	public interface ITbKomisiAgenTravel
	{
		string Iddetil{ get; set; }
		string OriginalIddetil { get; set; }
		string IdAgen{ get; set; }
		string Nama{ get; set; }
		string Tujuan{ get; set; }
		System.DateTime? Tgltrans{ get; set; }
		decimal? D{ get; set; }
		decimal? A{ get; set; }
		decimal? B{ get; set; }
		string Pesawat{ get; set; }
		/// <summary>
		/// Nullable arithmetic: HargaAgen - Nta is null if either side is null.
		/// </summary>
		decimal? HargaAgen{ get; set; }
		decimal? Nta{ get; set; }
		decimal? FeeCabang{ get; set; }
		decimal? Laba{ get; set; }
		
		object Clone();
	}
	#endregion
}
