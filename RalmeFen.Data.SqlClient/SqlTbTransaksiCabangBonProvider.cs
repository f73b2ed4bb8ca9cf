using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbTransaksiCabangBonProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbTransaksiCabangBonProvider : SqlTbTransaksiCabangBonProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbTransaksiCabangBonProvider"/> class.
		/// </summary>
		public SqlTbTransaksiCabangBonProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
