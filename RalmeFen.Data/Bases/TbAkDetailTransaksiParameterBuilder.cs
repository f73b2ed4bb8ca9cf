#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RalmeFen.Entities;

#endregion 

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is used to represent the table in SQL database.
	///</summary>
	[CLSCompliant(true)]
	public class TbAkDetailTransaksiParameterBuilder : ParameterizedSqlFilterBuilder<TbAkDetailTransaksiColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiParameterBuilder"/> class.
		/// Default Constructor
		/// </summary>
		public TbAkDetailTransaksiParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiParameterBuilder"/> class with an autoAppendUnderscoreChar
		/// </summary>
		/// <param name="ignoreCase">A Boolean to value to reflect in the class constructed.</param>
		public TbAkDetailTransaksiParameterBuilder(bool ignoreCase): base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiParameterBuilder"/> class with a ignore case value and whether to use AND or OR as a default.
		/// </summary>
		/// <param name="ignoreCase">A Boolean to value to reflect in the class constructed.</param>
		/// <param name="useAnd">A Boolean Indicating whether or not to default to AND or OR.</param>
		public TbAkDetailTransaksiParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	} // end class	
} // end namespace
