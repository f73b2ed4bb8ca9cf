using System;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Represents a SQL Server implementation of a DataProvider.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlTbKomisiAgenKapalProvider : SqlTbKomisiAgenKapalProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiAgenKapalProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>		
		public SqlTbKomisiAgenKapalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
