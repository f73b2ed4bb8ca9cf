using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkSaldoAwalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkSaldoAwalProvider : SqlTbAkSaldoAwalProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkSaldoAwalProvider"/> class.
		/// </summary>
		public SqlTbAkSaldoAwalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
