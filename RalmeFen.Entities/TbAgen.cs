#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation;
#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Represents a record of the 'TbAgen' table.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class TbAgen : TbAgenBase
	{
	
			
		#region Constructors		
		
		/// <summary>
		/// Default ( empty ) class constructor.
		/// </summary>
		public TbAgen() : base()
		{}
		#endregion // End Constructors

	} // End class
} // end namespace
