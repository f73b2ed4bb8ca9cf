using System;
using System.Data.Common;
using RalmeFen.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{


	/// <summary>
	/// Sealed concrete entry point for bank CSV cash records; all data access logic lives in the
	/// base class, so behaviour changes belong there.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	// Data access methods to retrieve, insert and update TbKasDiBankCsvs from the underlying data store through stored procedures.
	public class SqlTbKasDiBankCsvProvider : SqlTbKasDiBankCsvProviderBase
	{
		/// <summary>
		/// Forwards all three settings unchanged; the base class decides how they are used.
		/// </summary>
		public SqlTbKasDiBankCsvProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
	}
}
