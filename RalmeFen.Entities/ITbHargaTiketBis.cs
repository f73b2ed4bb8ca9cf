/*
 * Declares get/set properties keyed by Kode with OriginalKode, together with strings, nullable
 * decimals and Clone. TbJualTiketBisCollection is a list typed to TbJualTiketBis, so one instance
 * can carry related TbJualTiketBis entities.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbHargaTiketBis
	{				
		string Kode { get; set; }

		string OriginalKode { get; set; }
		
		string Asal { get; set; }

		string Tujuan { get; set; }

		string IdBis { get; set; }

		string NamaBis { get; set; }

		System.Nullable<decimal> Harga { get; set; }

		System.Nullable<decimal> Komisi { get; set; }

		System.Nullable<decimal> Transport { get; set; }

		System.Nullable<decimal> Jual { get; set; }

		string Perusahaan { get; set; }
        
        Object Clone();
        TList<TbJualTiketBis> TbJualTiketBisCollection { get; set; }
        
	}
}
