using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJurnalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJurnalProvider : SqlTbJurnalProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJurnalProvider"/> class.
		/// </summary>
		public SqlTbJurnalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
