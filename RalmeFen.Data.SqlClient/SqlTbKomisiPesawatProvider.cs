using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKomisiPesawatProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiPesawatProvider : SqlTbKomisiPesawatProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiPesawatProvider"/> class.
		/// </summary>
		public SqlTbKomisiPesawatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
