/*
 * Contract for a record of string ids, a nullable date Tanggal and nullable decimals, with Jml
 * typed decimal? rather than an integer.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisibus Interface
	public interface ITbKomisibus
	{
		string IdDetil{ get; set; }
		string OriginalIdDetil { get; set; }
		DateTime? Tanggal{ get; set; }
		string Nama{ get; set; }
		decimal? Jml{ get; set; }
		string Tujuan{ get; set; }
		decimal? Harga{ get; set; }
		decimal? Setor{ get; set; }
		decimal? Fee{ get; set; }
		string Idcabang{ get; set; }
		
		/// <summary>
		/// Returns object, so callers cast back.
		/// </summary>
		object Clone();
	}
	#endregion
}
