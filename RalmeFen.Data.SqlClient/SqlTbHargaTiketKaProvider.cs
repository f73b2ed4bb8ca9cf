/*
 * Declares a provider class whose only member is a constructor; all of its behaviour comes from
 * SqlTbHargaTiketKaProviderBase.
 */
using System;
using System.Data.Common;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of the TbHargaTiketKa provider.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTbHargaTiketKaProvider : SqlTbHargaTiketKaProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name
		/// unchanged to the base constructor, with no checks of its own.
		/// </summary>
		public SqlTbHargaTiketKaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
				: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
