/*
 * Serializable, CLS-compliant Tbip entity that adds only a parameterless constructor to TbipBase.
 */
using System;

namespace RalmeFen.Entities
{	
	[Serializable]
	[System.CLSCompliant(true)]
	public class Tbip : TbipBase
	{
		#region Custom Properties
		


		#endregion
		
		#region Constructors
		
		///	<summary>
		///	The default constructor.
		///	</summary>
		public Tbip()
		{
		}
		
		#endregion
	}
}
