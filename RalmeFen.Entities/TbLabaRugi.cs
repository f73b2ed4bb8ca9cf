/*
 * Serializable, CLS-compliant TbLabaRugi entity that adds only a parameterless constructor to
 * TbLabaRugiBase.
 */
using System;

namespace RalmeFen.Entities
{	
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbLabaRugi : TbLabaRugiBase
	{
		#region Custom Properties
		


		#endregion
		
		#region Constructors
		
		///	<summary>
		///	The default constructor.
		///	</summary>
		public TbLabaRugi()
		{
		}
		
		#endregion
	}
}
