/*
 * Declares a contract whose Kode is a non-nullable DateTime paired with OriginalKode, plus two
 * strings and Clone.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbEmail
	{				
		DateTime Kode { get; set; }

		DateTime OriginalKode { get; set; }
		
		string Subject { get; set; }

		string IsiEmal { get; set; }
        
        Object Clone();
        
	}
}
