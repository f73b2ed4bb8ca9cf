/*
 * Contract for a record of string ids, a nullable date, one non-nullable decimal D and a set of
 * nullable decimal amounts, all read-write.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbRekapKapal Interface
	public interface ITbRekapKapal
	{
		string IdDetil{ get; set; }
		string OriginalIdDetil { get; set; }
		string NoBooking{ get; set; }
		System.DateTime? Tanggal{ get; set; }
		string Idcabang{ get; set; }
		string Nama{ get; set; }
		decimal D{ get; set; }
		decimal? A{ get; set; }
		decimal? B{ get; set; }
		string Tujuan{ get; set; }
		decimal? Harga{ get; set; }
		decimal? FeeUp{ get; set; }
		decimal? Pas{ get; set; }
		decimal? Asuransi{ get; set; }
		decimal? HargaDasar{ get; set; }
		/// <summary>
		/// Pph15, Netto and Komisi are each set independently; nothing in this contract computes
		/// them from Harga or HargaDasar.
		/// </summary>
		decimal? Pph15{ get; set; }
		decimal? Netto{ get; set; }
		decimal? Komisi{ get; set; }
		
		object Clone();
	}
	#endregion
}
