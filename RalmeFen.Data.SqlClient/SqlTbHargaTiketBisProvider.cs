using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbHargaTiketBisProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbHargaTiketBisProvider : SqlTbHargaTiketBisProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbHargaTiketBisProvider"/> class.
		/// </summary>
		public SqlTbHargaTiketBisProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
