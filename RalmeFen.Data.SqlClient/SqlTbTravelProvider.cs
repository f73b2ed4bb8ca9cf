/*
 * Declares a concrete provider class that adds no members of its own, so all of its behavior comes
 * from SqlTbTravelProviderBase.
 */
namespace RalmeFen.Data.SqlClient
{
    using System;
    using System.Data.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using RalmeFen.Data;
    using RalmeFen.Entities;
    using System.ComponentModel;

    /// <summary>
    ///	This class is the SqlClient implementation of the TbTravelProviderBase class.
    /// </summary>
    [DataObject, CLSCompliant(true)]
    public class SqlTbTravelProvider : SqlTbTravelProviderBase
    {
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor and does no work of its
        /// own, so any validation or setup of them happens in the base class.
        /// </summary>
        public SqlTbTravelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
