using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKomisiAgenBusProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiAgenBusProvider : SqlTbKomisiAgenBusProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiAgenBusProvider"/> class.
		/// </summary>
		public SqlTbKomisiAgenBusProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
