#region using

using System;
using System.Data.SqlClient;


using RalmeFen.Entities;

#endregion

namespace RalmeFen.Entities
{
	///<summary>
	/// An object representation of the 'Tb_travel' table.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbTravel : TbTravelBase
	{	
		#region Constructors

		/// <summary>
		/// The parameterless constructor allows serialization and creation by reflection.
		/// </summary>
		public TbTravel() { }

		#endregion
	} // end class
} // end namespace
