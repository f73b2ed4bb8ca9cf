using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

#region Using Directives
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Provides SQL Server implementations of data access methods.
	/// </summary>
	/// <remarks>
	/// This class implements a data source specific data access logic component.
	/// </remarks>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTransaksiagendetilProvider : SqlTransaksiagendetilProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransaksiagendetilProvider"/> class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specifies the connection string for the SQL database.</param>
		/// <param name="useStoredProcedure">Specifies whether to use Stored Procedures or inline SQL statements.</param>
		/// <param name="providerInvariantName">Specifies the ADO.NET data provider invariant name, e.g. System.Data.SqlClient.</param>
		public SqlTransaksiagendetilProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
	} // End class
} // End namespace
