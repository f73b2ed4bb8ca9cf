/*
 * Gives the SQL log provider base class a concrete subclass that adds no behaviour of its own.
 */
namespace RalmeFen.Data.SqlClient
{
	using System;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.SqlClient;

    [System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlLogProvider : SqlLogProviderBase
	{	
		/// <summary>
		/// Forwards all three arguments unchanged to the base constructor.
		/// </summary>
		public SqlLogProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
