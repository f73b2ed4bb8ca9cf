/*
 * Declares the same members as ITbKomisiKa, except that IdPesawat takes the place of IdKa.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiPesawat Interface
	public interface ITbKomisiPesawat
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
		/// <summary>
		/// HargaJual - HargaSetor gives null when either is null, e.g. 100 - null is null.
		/// </summary>
		decimal? HargaSetor{ get; set; }
		decimal? Komisi{ get; set; }
		string IdCabang{ get; set; }
		string IdPesawat{ get; set; }
		
		object Clone();
	}
	#endregion
}
