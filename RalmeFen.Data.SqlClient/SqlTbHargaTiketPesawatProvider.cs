using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbHargaTiketPesawatProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbHargaTiketPesawatProvider : SqlTbHargaTiketPesawatProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbHargaTiketPesawatProvider"/> class.
		/// </summary>
		public SqlTbHargaTiketPesawatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
