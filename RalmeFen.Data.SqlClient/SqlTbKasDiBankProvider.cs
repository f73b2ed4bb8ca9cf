/*
 * Concrete SQL client provider that adds no behaviour of its own and passes its three constructor
 * settings unchanged to the base class.
 */
using System;
using System.ComponentModel;

using System.Data.Common;
using System.Data.SqlClient;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// DataObject lets design-time data binding tools list this class as a data source.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTbKasDiBankProvider: SqlTbKasDiBankProviderBase
	{
		public SqlTbKasDiBankProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		 }
	}
}
