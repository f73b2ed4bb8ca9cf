#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RalmeFen.Entities;

#endregion 

namespace RalmeFen.Data.Bases
{
    /// <summary>
	/// This class is used for building Sorting expression to be fed into predicates.
	///</summary>
	[CLSCompliant(true)]
	public class TbAkDetailTransaksiSortBuilder : SqlSortBuilder<TbAkDetailTransaksiColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkDetailTransaksiSortBuilder"/> class.
		/// Default Constructor
		/// </summary>
		public TbAkDetailTransaksiSortBuilder() : base()
		{
		}
		#endregion
	} // end class	
} // end namespace
