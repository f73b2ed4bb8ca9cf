using System;
using System.Data.SqlClient;
using RalmeFen.Data;
using RalmeFen.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Adds no members; every read and write comes from SqlTbJualCargoProviderBase. DataObject
	/// exposes the class to design-time data binding, and CLSCompliant(true) makes the compiler
	/// warn on public members other .NET languages cannot use.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTbJualCargoProvider : SqlTbJualCargoProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualCargoProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbJualCargoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName):base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
