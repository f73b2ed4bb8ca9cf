using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKomisiAgenKaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiAgenKaProvider : SqlTbKomisiAgenKaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiAgenKaProvider"/> class.
		/// </summary>
		public SqlTbKomisiAgenKaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
