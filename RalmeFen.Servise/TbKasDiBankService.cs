/*
 * Declares a CLS-compliant service class that adds no members beyond what TbKasDiBankServiceBase
 * provides.
 */
namespace RalmeFen.Servise 
{
	using System;
    using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

	using RalmeFen;
	using RalmeFen.Entities;
	using RalmeFen.Data;

	[CLSCompliant(true)]
	public class TbKasDiBankService : TbKasDiBankServiceBase 
	{
		/// <summary>
		/// Empty body; only the implicit base parameterless constructor runs.
		/// </summary>
		public TbKasDiBankService()
		{
		}
	}
}
