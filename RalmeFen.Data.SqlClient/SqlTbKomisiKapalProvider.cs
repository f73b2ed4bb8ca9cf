using System;
using System.Data.Common;
using RalmeFen.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{


	/// <summary>
	/// Concrete ship commission provider; every query and update is inherited from the base class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	// Data access methods to retrieve, insert and update TbKomisiKapals from the underlying data store through stored procedures.
	public class SqlTbKomisiKapalProvider : SqlTbKomisiKapalProviderBase
	{
		/// <summary>
		/// Passes connection string, stored procedure flag and provider name unchanged to the base
		/// class.
		/// </summary>
		public SqlTbKomisiKapalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
	}
}
