using System;
using System.Data.SqlTypes;
using System.ComponentModel;

using RalmeFen.Entities;

// Enterprise Library References
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// Represents the Microsoft SQL Server implementation of a TbAkCoa data store.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlTbAkCoaProvider : SqlTbAkCoaProviderBase
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlTbAkCoaProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlTbAkCoaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
            // The TbAkCoa provider carries no members beyond this constructor. Data-access
            // behaviour comes from the base class. The useStoredProcedure flag is handed on
            // unchanged, so whether stored procedures are used is decided entirely by the caller's
            // argument.
            return;
        }
        #endregion
    }
}
