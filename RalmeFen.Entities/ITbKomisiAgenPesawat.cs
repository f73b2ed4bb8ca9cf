/*
 * Contract for a record of string identifiers, a nullable date Tgltrans and nullable decimal
 * amounts, with every member read-write, so any implementer carries mutable state.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiAgenPesawat Interface
	public interface ITbKomisiAgenPesawat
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
		decimal? HargaAgen{ get; set; }
		decimal? Nta{ get; set; }
		decimal? FeeCabang{ get; set; }
		decimal? Laba{ get; set; }
		
		/// <summary>
		/// Typed as object, so callers must cast the copy back.
		/// </summary>
		object Clone();
	}
	#endregion
}
