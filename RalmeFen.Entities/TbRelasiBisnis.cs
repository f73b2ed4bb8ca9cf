using System;

#region

using System.Linq;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Entities
{
	/// <summary> 
	/// Represents a record in the 'tbrelasibisnis' table, it is derived from TbRelasiBisnisBase, you can
	/// add user code in this class.
	/// </summary> 
	
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class TbRelasiBisnis : TbRelasiBisnisBase
	{	
		
		#region Constructors 
		
		/// <summary>
		/// Keep this public parameterless constructor when adding others, since declaring any
		/// constructor suppresses the implicit default one.
		/// </summary>
		public TbRelasiBisnis() {}
		
		#endregion
	}
}
