using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbPelunasanHutangProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbPelunasanHutangProvider : SqlTbPelunasanHutangProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbPelunasanHutangProvider"/> class.
		/// </summary>
		public SqlTbPelunasanHutangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
