namespace RalmeFen.Data.SqlClient
{	
	using System;
	using System.Data.Common;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.SqlClient;
	
	/// <summary>
	/// This class is the Sql implementation of the TbAkPostNrcLajurProviderBase base class.
	/// </summary>
    [System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTbAkPostNrcLajurProvider : SqlTbAkPostNrcLajurProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlTbAkPostNrcLajurProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The invariant name of the database provider.</param>
		public SqlTbAkPostNrcLajurProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
