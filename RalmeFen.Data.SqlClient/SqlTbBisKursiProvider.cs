using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbBisKursiProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbBisKursiProvider : SqlTbBisKursiProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbBisKursiProvider"/> class.
		/// </summary>
		public SqlTbBisKursiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
