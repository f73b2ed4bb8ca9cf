using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbPulsaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbPulsaProvider : SqlTbPulsaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbPulsaProvider"/> class.
		/// </summary>
		public SqlTbPulsaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
