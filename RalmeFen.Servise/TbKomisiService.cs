#region using directives

using System;
using RalmeFen.Entities;
using RalmeFen.Data;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

#endregion

namespace RalmeFen.Servise
{
	/// <summary>
	/// This class is the service layer class for the object.  This is the first control point for
	/// all interactions with the data layer for <see cref="TbKomisi"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbKomisiService : TbKomisiServiceBase
	{
        
		/// <summary>
		/// Adds no state or setup; construction and every operation on TbKomisi records are handled
		/// by TbKomisiServiceBase.
		/// </summary>
		public TbKomisiService()
		{
		}
	}
}
