/*
 * Declares a read-write contract keyed by NoBooking with OriginalNoBooking, with strings, nullable
 * DateTimes, nullable decimals, a Status string and Clone. Unlike ITbJualTiketKa, it declares no
 * detail collection, even though ITbJualTiketKapalDetil carries a NoBooking property.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualTiketKapal
	{				
		string NoBooking { get; set; }

		string OriginalNoBooking { get; set; }
		
		string Rt { get; set; }

		string Rw { get; set; }

		string Dusun { get; set; }

		string Desa { get; set; }

		string KodeKapal { get; set; }

		string Perusahaan { get; set; }

		/// <summary>
		/// TglBerangkat, Jam, Tanggal and JamDari are separate nullable DateTimes, so any of them
		/// may be unset on its own.
		/// </summary>
		System.Nullable<System.DateTime> TglBerangkat { get; set; }

		System.Nullable<System.DateTime> Jam { get; set; }

		string BerangkatDari { get; set; }

		System.Nullable<System.DateTime> Tanggal { get; set; }

		System.Nullable<System.DateTime> JamDari { get; set; }

		string Rombongan { get; set; }

		System.Nullable<decimal> GrandTotal { get; set; }

		System.Nullable<decimal> Diskon { get; set; }

		System.Nullable<decimal> Jumlah { get; set; }

		System.Nullable<decimal> Bayar { get; set; }

		System.Nullable<decimal> Sisa { get; set; }

		System.Nullable<System.DateTime> Tgltrans { get; set; }

		string Kodeagen { get; set; }

		string Peg { get; set; }
        
		System.Nullable<System.DateTime> Tt { get; set; }

		string Status { get; set; }
        Object Clone();
        
	}
}
