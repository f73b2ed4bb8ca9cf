using System;

using RalmeFen.Entities;

using System.Data.SqlTypes;
using System.ComponentModel;

// Enterprise Library References
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// Represents the Microsoft SQL Server implementation of a UserManager data store.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]
    public class SqlUserManagerProvider : SqlUserManagerProviderBase
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlUserManagerProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlUserManagerProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
            // All setup happens in the base constructor. The connection string, stored-procedure
            // flag and provider name are passed through unchanged and in the same order. Any
            // checks or defaults for empty or null values belong there. This body adds no state or
            // behaviour of its own.
            return;
        }
        #endregion
    }
}
