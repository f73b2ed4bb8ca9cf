#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RalmeFen.Entities;

#endregion 

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base filter class for SQL database based filtered SQL database queries.
	/// Filters are analogous to the SQL WHERE clause and are used to filter the data you receive from your query.
	/// This class is used on a per database table basis.
	///</summary>
	[CLSCompliant(true)]
	public class TbAkDetailTransaksiFilterBuilder : SqlFilterBuilder<TbAkDetailTransaksiColumn>	
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiFilterBuilder"/> class.
		/// Default Constructor
		/// </summary>
		
		public TbAkDetailTransaksiFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiFilterBuilder"/> class with an autoAppendUnderscoreChar
		/// </summary>
		/// <param name="ignoreCase">A Boolean to value to reflect in the class constructed.</param>
		public TbAkDetailTransaksiFilterBuilder(bool ignoreCase): base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiFilterBuilder"/> class with a ignore case value and whether to use AND or OR as a default.
		/// </summary>
		/// <param name="ignoreCase">A Boolean to value to reflect in the class constructed.</param>
		/// <param name="useAnd">A Boolean Indicating whether or not to default to AND or OR.</param>
		public TbAkDetailTransaksiFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	} // end class		
} // end namespace
