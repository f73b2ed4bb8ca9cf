/*
 * Declares one non-nullable decimal HargaTravel beside OriginalHargaTravel, plus Clone returning
 * Object.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbHargaSetorTravel
	{				
		decimal HargaTravel { get; set; }

		decimal OriginalHargaTravel { get; set; }
        
        Object Clone();
        
	}
}
