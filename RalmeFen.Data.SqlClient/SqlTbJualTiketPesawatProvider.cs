using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJualTiketPesawatProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJualTiketPesawatProvider : SqlTbJualTiketPesawatProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketPesawatProvider"/> class.
		/// </summary>
		public SqlTbJualTiketPesawatProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
