using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbMinumanProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbMinumanProvider : SqlTbMinumanProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbMinumanProvider"/> class.
		/// </summary>
		public SqlTbMinumanProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
