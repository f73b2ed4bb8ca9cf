/*
 * Declares string properties with Idka paired with OriginalIdka, plus TbHargaTiketKaCollection
 * typed to TbHargaTiketKa and Clone.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKa
	{				
		string Idka { get; set; }

		string OriginalIdka { get; set; }
		
		string Kode { get; set; }

		string Nama { get; set; }

		string Rute { get; set; }
        
        Object Clone();
        TList<TbHargaTiketKa> TbHargaTiketKaCollection { get; set; }
        
	}
}
