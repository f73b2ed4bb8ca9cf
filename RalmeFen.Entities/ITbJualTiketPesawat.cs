/*
 * Declares a read-write contract keyed by NoBooking with OriginalNoBooking, mixing strings,
 * nullable DateTimes and nullable decimals. TbJualTiketPesawatDetilCollection is typed to
 * TbJualTiketPesawatDetil, whose contract carries a NoBooking string, so an instance can hold its
 * detail entities.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualTiketPesawat
	{				
		string NoBooking { get; set; }

		string OriginalNoBooking { get; set; }
		
		string Rt { get; set; }

		string Rw { get; set; }
		
		string Dusun { get; set; }

		string Desa { get; set; }

		string KodePesawat { get; set; }

		string Perusahaan { get; set; }
		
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
        /// <summary>
        /// The collection has a setter, so implementers must accept the list being replaced
        /// wholesale.
        /// </summary>
        TList<TbJualTiketPesawatDetil> TbJualTiketPesawatDetilCollection { get; set; }
        
        Object Clone();
        
	}
}
