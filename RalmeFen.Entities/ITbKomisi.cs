/*
 * Declares read-write properties keyed by IdTransaksidetil with OriginalIdTransaksidetil, with
 * strings, a nullable date and a nullable decimal Komisi.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKomisi
	{				
		string IdTransaksidetil { get; set; }

		string OriginalIdTransaksidetil { get; set; }

		string Jenis { get; set; }

		string Cabang { get; set; }

		System.Nullable<System.DateTime> Tgl { get; set; }

		string Nama { get; set; }

		string Tujuan { get; set; }

		string NoHp { get; set; }

		System.Nullable<decimal> Komisi { get; set; }
        
        Object Clone();
        
	}
}
