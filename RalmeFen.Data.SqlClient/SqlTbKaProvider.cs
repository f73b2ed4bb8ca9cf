using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKaProvider : SqlTbKaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKaProvider"/> class.
		/// </summary>
		public SqlTbKaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
