/*
 * Declares a contract in which NoBukti, NoAkun, KodeDetailHutang and TglTransaksi each have an
 * Original-named twin of the same type, four pairs in all. It also declares nullable amounts and
 * strings.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbHutang
	{				
		string NoBukti { get; set; }

		string OriginalNoBukti { get; set; }
		
		string NoAkun { get; set; }

		string OriginalNoAkun { get; set; }
		
		string KodeDetailHutang { get; set; }

		string OriginalKodeDetailHutang { get; set; }
		
		System.DateTime TglTransaksi { get; set; }

		System.DateTime OriginalTglTransaksi { get; set; }

		/// <summary>
		/// TglTransaksi cannot be null, while TglPelunasan is nullable and may stay unset.
		/// </summary>
		System.Nullable<System.DateTime> TglPelunasan { get; set; }

		System.Nullable<decimal> Nominal { get; set; }

		System.Nullable<decimal> Pelunasan { get; set; }

		string Pembayaran { get; set; }

		string Keterangan { get; set; }

		string Perusahaan { get; set; }
        
        Object Clone();
        
	}
}
