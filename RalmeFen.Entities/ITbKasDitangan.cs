/*
 * Declares get/set properties keyed by Idtransaksi with OriginalIdtransaksi, with a nullable
 * DateTime Tanggal, nullable Debet and Kredit, and Clone.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKasDitangan
	{				
		string Idtransaksi { get; set; }

		string OriginalIdtransaksi { get; set; }

		System.Nullable<System.DateTime> Tanggal { get; set; }

		string Jenis { get; set; }

		System.Nullable<decimal> Debet { get; set; }

		System.Nullable<decimal> Kredit { get; set; }

		string Keterangan { get; set; }
        
        Object Clone();
        
	}
}
