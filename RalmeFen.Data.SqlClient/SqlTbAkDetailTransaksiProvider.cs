using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkDetailTransaksiProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkDetailTransaksiProvider : SqlTbAkDetailTransaksiProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkDetailTransaksiProvider"/> class.
		/// </summary>
		public SqlTbAkDetailTransaksiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
