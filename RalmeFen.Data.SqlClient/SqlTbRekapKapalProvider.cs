using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbRekapKapalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbRekapKapalProvider : SqlTbRekapKapalProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbRekapKapalProvider"/> class.
		/// </summary>
		public SqlTbRekapKapalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
