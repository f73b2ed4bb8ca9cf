/*
 * Declares read-write string properties, with IdCabang paired with OriginalIdCabang, plus a Clone
 * method whose Object result must be cast back.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbCabang
	{				
		string IdCabang { get; set; }

		string OriginalIdCabang { get; set; }
		
		string Kode { get; set; }

		string Nama { get; set; }

		string Alamat { get; set; }

		string Notelp { get; set; }

		string NoFax { get; set; }

		string Kota { get; set; }
        
        Object Clone();
		
	}
}
