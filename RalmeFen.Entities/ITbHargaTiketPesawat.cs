/*
 * Declares get/set strings and nullable decimals keyed by Kode with OriginalKode, plus Clone.
 * Unlike the bus, train and ship price contracts in this namespace, it declares no child
 * collection.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbHargaTiketPesawat
	{				
		string Kode { get; set; }

		string OriginalKode { get; set; }
		
		string Asal { get; set; }

		string Tujuan { get; set; }

		string Nama { get; set; }

		/// <summary>
		/// HargaDewasa, HargaAnak and HargaBayi are all nullable, so each may be absent
		/// independently of the others.
		/// </summary>
		System.Nullable<decimal> HargaDewasa { get; set; }

		string Kelas { get; set; }

		System.Nullable<decimal> HargaAnak { get; set; }

		System.Nullable<decimal> HargaBayi { get; set; }

		System.Nullable<decimal> Asuransi { get; set; }

		System.Nullable<decimal> Komisi { get; set; }

		System.Nullable<decimal> KomisiAgen { get; set; }

		System.Nullable<decimal> Transport { get; set; }

		System.Nullable<decimal> Jual { get; set; }
        
		string Perusahaan { get; set; }

		string KodePesawat { get; set; }
        Object Clone();
        
	}
}
