/*
 * Declares get/set properties keyed by Idtransaksi with OriginalIdtransaksi. Unlike ITbKasDiBank,
 * Tanggal here is a nullable DateTime and a Bank string is added.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKasDiBankCsv
	{				
		string Idtransaksi { get; set; }

		string OriginalIdtransaksi { get; set; }

		System.Nullable<System.DateTime> Tanggal { get; set; }

		string Jenis { get; set; }

		System.Nullable<decimal> Debet { get; set; }

		System.Nullable<decimal> Kredit { get; set; }

		string Bank { get; set; }

		string Keterangan { get; set; }
        Object Clone();
        
	}
}
