/*
 * Declares get/set properties keyed by IdJurnal with OriginalIdJurnal. Debet, Kredit and Saldo are
 * nullable decimals, so any of them may be unset.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJurnal
	{				
		string IdJurnal { get; set; }

		string OriginalIdJurnal { get; set; }

		System.Nullable<System.DateTime> Tanggal { get; set; }

		string Uaraian { get; set; }

		System.Nullable<decimal> Debet { get; set; }

		System.Nullable<decimal> Kredit { get; set; }

		System.Nullable<decimal> Saldo { get; set; }

		string Keterangan { get; set; }
        
        Object Clone();
        
	}
}
