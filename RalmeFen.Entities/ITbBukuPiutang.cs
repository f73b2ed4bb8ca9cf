/*
 * Declares get/set properties where IdDetil is paired with OriginalIdDetil, alongside a nullable
 * date, two nullable decimals and a Clone method whose Object result callers cast.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbBukuPiutang
	{				
		string IdDetil { get; set; }

		string OriginalIdDetil { get; set; }
		
		string IdAgen { get; set; }

		System.Nullable<System.DateTime> TgLtrans { get; set; }

		System.Nullable<decimal> Debet { get; set; }

		System.Nullable<decimal> Kredit { get; set; }

		string Status { get; set; }

        Object Clone();
        
	}
}
