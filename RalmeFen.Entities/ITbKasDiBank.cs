/*
 * Declares get/set properties keyed by Idtransaksi with OriginalIdtransaksi. Tanggal, Bulan and
 * Tahun are separate strings rather than one DateTime, alongside nullable Debet and Kredit.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKasDiBank
	{				
		string Idtransaksi { get; set; }

		string OriginalIdtransaksi { get; set; }

		string Tanggal { get; set; }

		string Bulan { get; set; }

		string Tahun { get; set; }

		string Jenis { get; set; }

		System.Nullable<decimal> Debet { get; set; }

		System.Nullable<decimal> Kredit { get; set; }

		string Keterangan { get; set; }
       
        Object Clone();
        
	}
}
