#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data.Bases;
using RalmeFen.Data;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the SqlTbKomisitravelProviderBase.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTbKomisitravelProvider : SqlTbKomisitravelProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisitravelProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbKomisitravelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
