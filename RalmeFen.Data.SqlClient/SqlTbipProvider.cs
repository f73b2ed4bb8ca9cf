/*
 * Supplies a concrete provider that inherits all its behavior from SqlTbipProviderBase and only
 * passes its three constructor settings to it.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Marks the class as a data source that design-time data-binding tools can list.
	/// </summary>
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlTbipProvider : SqlTbipProviderBase
	{
        public SqlTbipProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            :
            base(connectionString, useStoredProcedure, providerInvariantName)
        { }
	}
}
