/*
 * Declares get/set properties keyed by Iddetil with OriginalIddetil, mixing strings, a nullable
 * Tgltrans and nullable decimals. Its members match ITbKomisiAgenBus exactly.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKomisiAgenKa
	{				
		string Iddetil { get; set; }

		string OriginalIddetil { get; set; }
		
		string IdAgen { get; set; }

		string Nama { get; set; }

		string Tujuan { get; set; }
		
		System.Nullable<System.DateTime> Tgltrans { get; set; }

		System.Nullable<decimal> D { get; set; }
		
		System.Nullable<decimal> A { get; set; }

		System.Nullable<decimal> B { get; set; }

		string Pesawat { get; set; }

		/// <summary>
		/// These nullable decimals may each be unset; lifted arithmetic over them yields null, e.g.
		/// HargaAgen - Nta with Nta null.
		/// </summary>
		System.Nullable<decimal> HargaAgen { get; set; }

		System.Nullable<decimal> Nta { get; set; }

		System.Nullable<decimal> FeeCabang { get; set; }

		System.Nullable<decimal> Laba { get; set; }
        Object Clone();
        
	}
}
