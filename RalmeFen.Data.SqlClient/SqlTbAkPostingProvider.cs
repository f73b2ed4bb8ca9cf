using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkPostingProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkPostingProvider : SqlTbAkPostingProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkPostingProvider"/> class.
		/// </summary>
		public SqlTbAkPostingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
