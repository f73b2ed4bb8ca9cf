namespace RalmeFen.Data.SqlClient
{
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Xml.Serialization;

	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;

    /// <summary>
    /// This class is the Sql implementation of the <see cref="ProfilPerusahaanProviderBase"/> class.
    /// </summary>
    [DataObject, CLSCompliant(true)]
	public class SqlProfilPerusahaanProvider : SqlProfilPerusahaanProviderBase
	{
#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlProfilPerusahaanProvider"/> class. 
        /// </summary>
        /// <param name="connectionString">The connectionString to the underlying database.</param>
        /// /// <param name="useStoredProcedure">True to use stored procedures when executing commands; False to execute dynamic SQL.</param>
        /// <param name="providerInvariantName">The provider invariant name, e.g. System.Data.SqlClient, of
        /// the underlying <see cref="DbProviderFactory">DbProviderFactory</see>.</param>
        /// <remarks>
        /// <para>
        /// If the <c>useStoredProcedure</c> parameter is false, commands will executed via Dynamic SQL.  
        /// </para>
        /// <para>
        /// The <c>providerInvariantName</c> parameter is used to discover the appropriate <see cref="DbProviderFactory">DbProviderFactory</see>
        /// instance.  System.Data.SqlClient should be passed for the Microsoft SqlClient managed provider.  
        /// </para>
        /// </remarks>
        public SqlProfilPerusahaanProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
#endregion
	}
}
