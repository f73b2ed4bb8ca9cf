#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of TbKomisiProviderBase.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlTbKomisiProvider : SqlTbKomisiProviderBase
	{
		#region Constructors

		///	<summary>
		///	Creates new SqlTbKomisiProvider class.
		///	</summary>
		///	<param name="connectionString">Connection string.</param>
		///	<param name="useStoredProcedure">True to use stored procedures.</param>
		///	<param name="providerInvariantName">Provider invariant name</param>
		public SqlTbKomisiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
