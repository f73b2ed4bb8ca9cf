using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlBmasterProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlBmasterProvider : SqlBmasterProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBmasterProvider"/> class.
		/// </summary>
		public SqlBmasterProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
