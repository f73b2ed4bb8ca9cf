using System;
using System.Data.SqlClient;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is used to sort the 'TbLabaRugi' table.
	///</summary>
	[CLSCompliant(true)]
	public class TbLabaRugiSortBuilder : SqlSortBuilder<TbLabaRugiColumn>
	{	
		#region Constructors
		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiSortBuilder"/> class.
		/// </summary>	
		public TbLabaRugiSortBuilder() : base() {}
		#endregion Constructors

	} // end class
} // end namespace
