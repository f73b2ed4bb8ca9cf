#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Represents the Microsoft SQL Server Provider for the PiutangdetilProviderBase class.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlPiutangdetilProvider : SqlPiutangdetilProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPiutangdetilProvider"/> class.
		/// </summary>
		/// <param name="connectionString">In the format: <code>Property=Value;Property=Value</code></param>
		/// <param name="useStoredProcedure">Instantiates methods that access a data store with the stored procedure implementation. If false, the ad hoc SQL when available.</param>
		/// <param name="providerInvariantName">A name used to look up provider configuration in the app's configuration file.</param>
		public SqlPiutangdetilProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
