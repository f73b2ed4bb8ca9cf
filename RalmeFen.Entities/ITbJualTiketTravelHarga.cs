/*
 * Declares the same get/set members as ITbJualTiketTravel, from Nobooking through Tt, but without
 * AlamatJemput and AlamatAntar. Copying values between the two contracts must therefore handle
 * those two fields separately. Clone returns Object.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualTiketTravelHarga
	{				
		string Nobooking { get; set; }

		string OriginalNobooking { get; set; }

		System.Nullable<System.DateTime> Tgltrans { get; set; }

		string Nama { get; set; }

		string NoHp { get; set; }

		string Kodeagen { get; set; }

		string Kodetravel { get; set; }

		string Tujuan { get; set; }

		/// <summary>
		/// These nullable decimals default to null rather than 0, so callers should check HasValue
		/// or use GetValueOrDefault() before doing arithmetic.
		/// </summary>
		System.Nullable<decimal> Harga { get; set; }

		System.Nullable<decimal> Jumlah { get; set; }

		string Ket { get; set; }

		System.Nullable<System.DateTime> Tglberangkat { get; set; }

		System.Nullable<System.DateTime> Jam { get; set; }

		System.Nullable<decimal> Total { get; set; }

		System.Nullable<decimal> Diskon { get; set; }

		System.Nullable<decimal> Bayar { get; set; }

		System.Nullable<decimal> Sisa { get; set; }

		System.Nullable<decimal> Komisi { get; set; }

		string Status { get; set; }

		string KeteranganLanjut { get; set; }

		string NoTiket { get; set; }

		System.Nullable<decimal> Cash { get; set; }

		System.Nullable<System.DateTime> UpdateLast { get; set; }

		string UserUpdate { get; set; }

		System.Nullable<decimal> PnAwal { get; set; }

		System.Nullable<decimal> LbNominal { get; set; }

		string LbJemput { get; set; }

		string LbAntar { get; set; }

		string Peg { get; set; }

		System.Nullable<System.DateTime> Tt { get; set; }
        Object Clone();
        
	}
}
