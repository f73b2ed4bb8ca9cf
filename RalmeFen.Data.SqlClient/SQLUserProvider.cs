using System;

using RalmeFen.Entities;

using System.Data.SqlTypes;
using System.ComponentModel;

// Enterprise Library References
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// Represents the Microsoft SQL Server implementation of a User data store.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]
    public class SqlUserProvider : SqlUserProviderBase
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlUserProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlUserProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
            // The User store keeps no state of its own. All three arguments go straight to the
            // base constructor in declared order. Any handling of a null or empty connection
            // string or provider name is left to that base logic.
            return;
        }
        #endregion
    }
}
