using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbEmailProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbEmailProvider : SqlTbEmailProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbEmailProvider"/> class.
		/// </summary>
		public SqlTbEmailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
