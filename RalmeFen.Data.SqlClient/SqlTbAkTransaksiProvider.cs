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
/// This class is the Sql implementation of the TbAkTransaksiProviderBase class.
///</summary>
///<remarks>
///<para>
/// This class supports the RalmeFen.Data.TbAkTransaksiProviderBase class, which is 
/// part of a 3-tiered, data access architecture. 
/// </para>
/// <para> 
/// This class uses the Microsoft SQL Server Managed Provider to communicate with 
/// the database. To use this provider, connect to Microsoft SQL Server version 7.0 or later.
/// </para>
///</remarks>	
[DataObject]
[CLSCompliant(true)]
public class SqlTbAkTransaksiProvider : SqlTbAkTransaksiProviderBase
{ 
	#region "Constructors"

	/// <summary>
	/// Create a new instance of the <see cref="SqlTbAkTransaksiProvider"/> class.
	/// </summary> 
    public SqlTbAkTransaksiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

	#endregion
	
	
}
}
