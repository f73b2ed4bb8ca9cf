/*
 * Contract for a sale record with a paired string id, three nullable dates, string details, a
 * nullable int Jml and several nullable decimal amounts.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbjualPaket Interface
	public interface ITbjualPaket
	{
		string Idtran{ get; set; }
		string OriginalIdtran { get; set; }
		System.DateTime? Tgltran{ get; set; }
		string Nama{ get; set; }
		string Nohp{ get; set; }
		string Kodeagen{ get; set; }
		string Kodetravel{ get; set; }
		string Tujuan{ get; set; }
		System.DateTime? Tglkirim{ get; set; }
		System.DateTime? Jam{ get; set; }
		string Ket{ get; set; }
		decimal? Harga{ get; set; }
		/// <summary>
		/// Jml is int? while Harga is decimal?, so Harga * Jml yields decimal?, e.g. 150000 * 2 =
		/// 300000, and null if either is null.
		/// </summary>
		int? Jml{ get; set; }
		/// <summary>
		/// Total is stored separately; nothing here recomputes it from Harga and Jml.
		/// </summary>
		decimal? Total{ get; set; }
		decimal? Diskon{ get; set; }
		decimal? Bayar{ get; set; }
		decimal? Bon{ get; set; }
		string Peg{ get; set; }
		System.DateTime? Tt{ get; set; }
		
		object Clone();
	}
	#endregion
}
