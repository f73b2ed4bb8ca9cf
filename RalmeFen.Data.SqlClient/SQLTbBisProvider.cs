using System;
using System.Data.SqlTypes;
using System.ComponentModel;

using RalmeFen.Entities;

// Enterprise Library References
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// Represents the Microsoft SQL Server implementation of a TbBis data store.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlTbBisProvider : SqlTbBisProviderBase
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlTbBisProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlTbBisProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
            // This TbBis provider only forwards its arguments. Swapping the order of the
            // connection string and provider name would still compile, since both are strings, but
            // the base would get the wrong values. Keep the order matching the base signature.
            return;
        }
        #endregion
    }
}
