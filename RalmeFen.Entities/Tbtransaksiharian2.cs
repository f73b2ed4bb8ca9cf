using System;

namespace RalmeFen.Entities
{
	/// <summary> 
	/// Represents a record in the 'tbtransaksiharian2' table, it is derived from Tbtransaksiharian2Base, you can
	/// add user code in this class.
	/// </summary> 
	
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Tbtransaksiharian2 : Tbtransaksiharian2Base
	{	
		
		#region Constructors 
		
		/// <summary>
		/// Only constructor declared here; keep it public and parameterless so callers using new
		/// Tbtransaksiharian2() still compile.
		/// </summary>
		public Tbtransaksiharian2() {}
		
		#endregion

	}
}
