using System;
using RalmeFen.Data;
using RalmeFen.Entities;


namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Concrete SQL Server implementation of the Data Provider architecture.
	/// This implementation inherits from the abstract SqlTbPiutangProviderBase.
	/// 
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlTbPiutangProvider : SqlTbPiutangProviderBase
	{		
		#region Constructors	
		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlTbPiutangProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Specifies if the provider should use store procedures.</param>
		/// <param name="providerInvariantName">The name of the data provider.</param>
		public SqlTbPiutangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		 : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion		
		
	} // End Class
	
	
} // End Namespace
