/*
 * Declares read-write properties keyed by Idtran with OriginalIdtran. It mixes strings, nullable
 * DateTimes, a nullable int Jml and nullable decimals, plus Clone returning Object.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualCargo
	{				
		string Idtran { get; set; }

		string OriginalIdtran { get; set; }

		System.Nullable<System.DateTime> Tgltran { get; set; }

		string Nama { get; set; }

		string Nohp { get; set; }

		string Kodeagen { get; set; }

		string Kodecargo { get; set; }

		string Tujuan { get; set; }

		System.Nullable<System.DateTime> Tglkirim { get; set; }

		System.Nullable<System.DateTime> Jam { get; set; }

		string Ket { get; set; }

		System.Nullable<decimal> Harga { get; set; }

		/// <summary>
		/// Jml is Nullable&lt;int&gt;; combined with a nullable decimal it converts implicitly to
		/// decimal, and a null Jml makes Harga * Jml null.
		/// </summary>
		System.Nullable<int> Jml { get; set; }

		System.Nullable<decimal> Total { get; set; }

		System.Nullable<decimal> Diskon { get; set; }

		System.Nullable<decimal> Bayar { get; set; }

		System.Nullable<decimal> Bon { get; set; }
        
        Object Clone();
        
	}
}
