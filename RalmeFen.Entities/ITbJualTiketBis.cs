/*
 * Declares a get/set contract keyed by Nobooking with OriginalNobooking. It mixes strings,
 * nullable DateTimes and nullable decimals and adds Clone returning Object. No child collection is
 * declared.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualTiketBis
	{				
		string Nobooking { get; set; }

		string OriginalNobooking { get; set; }

		System.Nullable<System.DateTime> Tgltrans { get; set; }

		string Nama { get; set; }

		string NoHp { get; set; }

		string Kodeagen { get; set; }

		string Kodetiket { get; set; }

		string Tujuan { get; set; }

		/// <summary>
		/// Harga and Jumlah are both nullable decimals. Under lifted arithmetic Harga * Jumlah is
		/// null when either is null, e.g. 50000 * null yields null rather than 0.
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

		string Status { get; set; }

		string KeteranganLanjut { get; set; }

		string Notiket { get; set; }

		System.Nullable<decimal> Cash { get; set; }

		/// <summary>
		/// UpdateLast is nullable, so an entity never updated can leave it null.
		/// </summary>
		System.Nullable<System.DateTime> UpdateLast { get; set; }

		string UserUpdate { get; set; }

		string Peg { get; set; }

		System.Nullable<System.DateTime> Tt { get; set; }
        string Seat { get; set; }
        
        Object Clone();
        
	}
}
