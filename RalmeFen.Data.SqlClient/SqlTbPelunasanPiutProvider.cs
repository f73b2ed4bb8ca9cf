using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbPelunasanPiutProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbPelunasanPiutProvider : SqlTbPelunasanPiutProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbPelunasanPiutProvider"/> class.
		/// </summary>
		public SqlTbPelunasanPiutProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
