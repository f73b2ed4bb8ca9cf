using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkPostLabarugiNeracaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkPostLabarugiNeracaProvider : SqlTbAkPostLabarugiNeracaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkPostLabarugiNeracaProvider"/> class.
		/// </summary>
		public SqlTbAkPostLabarugiNeracaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
