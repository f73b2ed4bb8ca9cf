using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTransaksiagenProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTransaksiagenProvider : SqlTransaksiagenProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransaksiagenProvider"/> class.
		/// </summary>
		public SqlTransaksiagenProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
