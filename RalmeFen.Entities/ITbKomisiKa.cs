/*
 * Contract for a record of string ids, a nullable date Tanggal and nullable decimal amounts, all
 * read-write, with an object-typed Clone.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiKa Interface
	public interface ITbKomisiKa
	{
		string IdDetil{ get; set; }
		string OriginalIdDetil { get; set; }
		System.DateTime? Tanggal{ get; set; }
		string Nama{ get; set; }
		decimal? D{ get; set; }
		decimal? A{ get; set; }
		decimal? B{ get; set; }
		string Tujuan{ get; set; }
		decimal? HargaJual{ get; set; }
		decimal? HargaSetor{ get; set; }
		/// <summary>
		/// Komisi is set on its own; nothing here keeps it in step with HargaJual and HargaSetor.
		/// </summary>
		decimal? Komisi{ get; set; }
		string IdCabang{ get; set; }
		string IdKa{ get; set; }
		
		object Clone();
	}
	#endregion
}
