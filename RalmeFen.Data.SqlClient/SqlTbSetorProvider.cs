using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbSetorProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbSetorProvider : SqlTbSetorProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbSetorProvider"/> class.
		/// </summary>
		public SqlTbSetorProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
