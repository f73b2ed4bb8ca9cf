namespace RalmeFen.Data.SqlClient
{	
#region Using Directives
using System;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

	/// <summary>
	/// This class is the Sql implementation of the DataProviderBase.
	/// </summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKomisiKaProvider : SqlTbKomisiKaProviderBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlTbKomisiKaProvider class.
		/// </summary>
		public SqlTbKomisiKaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			:base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
