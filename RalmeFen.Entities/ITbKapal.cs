/*
 * Declares string properties with IdKapal paired with OriginalIdKapal, plus
 * TbHargaTiketKapalCollection typed to TbHargaTiketKapal.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbKapal
	{				
		string IdKapal { get; set; }

		string OriginalIdKapal { get; set; }
		
		string Kode { get; set; }

		string Nama { get; set; }
        
        Object Clone();
        TList<TbHargaTiketKapal> TbHargaTiketKapalCollection { get; set; }
        
	}
}
