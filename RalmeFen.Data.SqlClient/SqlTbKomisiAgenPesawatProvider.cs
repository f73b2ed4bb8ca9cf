using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKomisiAgenPesawatProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiAgenPesawatProvider : SqlTbKomisiAgenPesawatProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiAgenPesawatProvider"/> class.
		/// </summary>
		public SqlTbKomisiAgenPesawatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
