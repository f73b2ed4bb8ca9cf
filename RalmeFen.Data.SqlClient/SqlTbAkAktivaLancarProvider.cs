using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.SqlClient;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the SqlTbAkAktivaLancarProviderBase class.
	///</summary>
	///<remarks>
	///<para>
	/// This class supports the RalmeFen.Data.SqlTbAkAktivaLancarProviderBase class, which is 
	/// part of a 3-tiered, data access architecture. 
	/// </para>
	/// <para> 
    /// This class uses the Microsoft Sql Server Managed Provider to communicate with 
	/// the database. To use this provider, connect to Microsoft Sql Server version 7.0 or later.
    /// </para>
	///</remarks>	
[CLSCompliant(true), DataObject]
	public class SqlTbAkAktivaLancarProvider : SqlTbAkAktivaLancarProviderBase
	{ 
		#region "Constructors"
		
		/// <summary>
		/// Create a new instance of the <see cref="SqlTbAkAktivaLancarProvider"/> class.
		/// </summary> 
    public SqlTbAkAktivaLancarProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
		#endregion
		
		
	}
	
}
