using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbAkStatusProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbAkStatusProvider : SqlTbAkStatusProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbAkStatusProvider"/> class.
		/// </summary>
		public SqlTbAkStatusProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
