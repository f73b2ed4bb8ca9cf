/*
 * Exposes TransaksiagenServiceBase's behaviour through a CLS-compliant public class with a
 * parameterless constructor.
 */
#region Using directives

using System;
using RalmeFen.Data;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Servise
{
    #region TransaksiagenService Class
	[CLSCompliant(true)]
	public class TransaksiagenService : TransaksiagenServiceBase
		{
		/// <summary>
		/// The body is empty, so construction only runs the base class's parameterless constructor.
		/// </summary>
		public TransaksiagenService ()
			{
			}
		}
	#endregion
}
