using System;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Business Logic for the entity PeriodePenggajian
	/// </summary>
	[System.CLSCompliant(true)]
	public class PeriodePenggajianService : PeriodePenggajianServiceBase
	{
		/// <summary>
		/// Empty public constructor; base class construction supplies all setup and data access.
		/// </summary>
		public PeriodePenggajianService()			
		{		
		}
	}
}
