/*
 * Contract for a wide detail record with a paired Iddetil, many strings, nullable int and decimal
 * amounts, a payment date and update fields UpdateLast and UserUpdate.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITransaksiagendetil Interface
	public interface ITransaksiagendetil
	{
		string Iddetil{ get; set; }
		string OriginalIddetil { get; set; }
		/// <summary>
		/// Notrans shares a name with ITransaksiagen's NoTrans, but no member here links the two
		/// types.
		/// </summary>
		string Notrans{ get; set; }
		string Kapal{ get; set; }
		string Tujuan{ get; set; }
		string Nama{ get; set; }
		string Umur{ get; set; }
		string Jk{ get; set; }
		string Nobooking{ get; set; }
		decimal? Harga{ get; set; }
		string Status{ get; set; }
		decimal? Bayar{ get; set; }
		DateTime? Tglbayar{ get; set; }
		int? Ka{ get; set; }
		/// <summary>
		/// Bis, Paket and Travel are int? while Lain is decimal?, so mixing them in arithmetic
		/// promotes the result to decimal?.
		/// </summary>
		int? Bis{ get; set; }
		int? Paket{ get; set; }
		int? Travel{ get; set; }
		decimal? Lain{ get; set; }
		decimal? PD{ get; set; }
		decimal? PA{ get; set; }
		decimal? PB{ get; set; }
		decimal? KpD{ get; set; }
		decimal? KpA{ get; set; }
		decimal? KpB{ get; set; }
		string Keterangan{ get; set; }
		/// <summary>
		/// Jumlah is stored on its own; nothing here keeps it in step with the amounts above.
		/// </summary>
		decimal? Jumlah{ get; set; }
		string Status1{ get; set; }
		string KeteranganLanjut{ get; set; }
		string NoTiket{ get; set; }
		decimal? Cash{ get; set; }
		DateTime? UpdateLast{ get; set; }
		string UserUpdate{ get; set; }
		string Posting{ get; set; }
		
		object Clone();
	}
	#endregion
}
