using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbtransaksilainProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbtransaksilainProvider : SqlTbtransaksilainProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbtransaksilainProvider"/> class.
		/// </summary>
		public SqlTbtransaksilainProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
