#region Using Directives
using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the TbPengeluarancabangProviderBase.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlTbPengeluarancabangProvider : SqlTbPengeluarancabangProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbPengeluarancabangProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection stription.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
  		public SqlTbPengeluarancabangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
