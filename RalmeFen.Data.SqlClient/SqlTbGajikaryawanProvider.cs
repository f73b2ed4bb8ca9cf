/*
 * Exposes a concrete, data-bindable SqlClient provider whose behavior comes entirely from
 * SqlTbGajikaryawanProviderBase, adding nothing beyond a constructor.
 */
#region Using Directives

using RalmeFen.Data;
using RalmeFen.Entities;
using System;
using System.ComponentModel;
using System.Data.SqlClient;

#endregion

namespace RalmeFen.Data.SqlClient
{
    /// <summary>
    /// This class is the SqlClient implementation of the SqlTbGajikaryawanProviderBase.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]
    public class SqlTbGajikaryawanProvider : SqlTbGajikaryawanProviderBase
    {
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor, so any checking or use of
        /// the connection string, stored-procedure flag and provider name happens there.
        /// </summary>
        public SqlTbGajikaryawanProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
