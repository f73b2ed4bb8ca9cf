using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkPendapatanLainProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkPendapatanLainProvider : SqlTbAkPendapatanLainProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkPendapatanLainProvider"/> class.
		/// </summary>
		public SqlTbAkPendapatanLainProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
