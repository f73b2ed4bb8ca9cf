using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Concrete cargo entity; all state and behaviour come from TbCargoBase.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbCargo : TbCargoBase
	{	
		/// <summary>
		/// Default constructor
		/// </summary>
		public TbCargo()
		{
		}
	}
}
