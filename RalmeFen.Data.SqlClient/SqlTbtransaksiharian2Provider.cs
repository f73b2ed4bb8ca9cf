#region Using Directives

using System;

#endregion

namespace RalmeFen.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the Tbtransaksiharian2ProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]	
	public class SqlTbtransaksiharian2Provider : SqlTbtransaksiharian2ProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Passes all three arguments unchanged to the base class, which holds the connection
		/// string, stored-procedure choice and provider name.
		/// </summary>
		public SqlTbtransaksiharian2Provider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
