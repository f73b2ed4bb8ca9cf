using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbKomisiPulsaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiPulsaProvider : SqlTbKomisiPulsaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiPulsaProvider"/> class.
		/// </summary>
		public SqlTbKomisiPulsaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
