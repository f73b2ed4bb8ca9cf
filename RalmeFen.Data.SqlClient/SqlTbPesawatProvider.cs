using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbPesawatProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbPesawatProvider : SqlTbPesawatProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbPesawatProvider"/> class.
		/// </summary>
		public SqlTbPesawatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
