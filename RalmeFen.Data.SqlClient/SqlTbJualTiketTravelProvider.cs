using System;
using System.Data.Common;
using RalmeFen.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{


	/// <summary>
	/// Concrete provider for travel ticket sales, kept empty so custom members can be added here
	/// without touching the base class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	// Data access methods to retrieve, insert and update TbJualTiketTravels from the underlying data store through stored procedures.
	public class SqlTbJualTiketTravelProvider : SqlTbJualTiketTravelProviderBase
	{
		/// <summary>
		/// Arguments pass straight to the base constructor, which owns connection and command
		/// choice.
		/// </summary>
		public SqlTbJualTiketTravelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
	}
}
