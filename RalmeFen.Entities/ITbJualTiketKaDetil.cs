/*
 * Declares get/set properties keyed by IdDetil with OriginalIdDetil. It also carries a NoBooking
 * string named like the key of ITbJualTiketKa, plus nullable numbers, strings and Clone.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualTiketKaDetil
	{				
		string IdDetil { get; set; }

		string OriginalIdDetil { get; set; }
		
		string NoBooking { get; set; }

		string Nama { get; set; }

		string NoHp { get; set; }

		string JenisKelamin { get; set; }

		/// <summary>
		/// Umur is Nullable&lt;Int32&gt;, so an absent value is null and stays distinct from 0.
		/// </summary>
		System.Nullable<Int32> Umur { get; set; }
		
		string Kelas { get; set; }

		System.Nullable<decimal> HargaTiket { get; set; }

		string Rombongan { get; set; }

		string Status { get; set; }

		string KeteranganLanjut { get; set; }

		string NoTiket { get; set; }

		System.Nullable<decimal> Cash { get; set; }

		System.Nullable<System.DateTime> UpdateLast { get; set; }

		string UserUpdate { get; set; }
        
        Object Clone();
        
	}
}
