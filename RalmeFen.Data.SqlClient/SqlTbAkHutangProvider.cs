using System;
namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// The SqlClient implementation of the <see cref="TbAkHutangProviderBase"/> class.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlTbAkHutangProvider : SqlTbAkHutangProviderBase
    {
		/// <summary>
		/// Passes all three arguments unchanged to the base; whether queries use stored procedures
		/// or direct statements depends on useStoredProcedure.
		/// </summary>
		public SqlTbAkHutangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
