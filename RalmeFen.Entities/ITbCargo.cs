/*
 * Declares string get/set properties, Idcargo beside OriginalIdcargo, plus a Clone method
 * returning Object.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbCargo
	{				
		string Idcargo { get; set; }

		string OriginalIdcargo { get; set; }
		
		string Kode { get; set; }

		string Nama { get; set; }

		string Perusahaan { get; set; }
        
        Object Clone();
        
	}
}
