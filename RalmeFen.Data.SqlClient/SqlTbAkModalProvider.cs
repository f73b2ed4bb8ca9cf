/*
 * Concrete SQL data provider with only a constructor, which passes the connection string,
 * stored-procedure flag and provider invariant name unchanged to SqlTbAkModalProviderBase, so all
 * behavior is inherited.
 */
#region Using Directives
using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// DataObject lets design-time data-binding tools list this class as a data source, and
	/// CLSCompliant(true) declares its public surface usable from any CLS language.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTbAkModalProvider : SqlTbAkModalProviderBase
	{		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlTbAkModalProvider"/> class.
		/// </summary>
		public SqlTbAkModalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) :
			base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
	}
}
