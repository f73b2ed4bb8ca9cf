/*
 * Provides a concrete SQL provider for TbKomisiAgenTravel that adds nothing but a constructor, so
 * every operation it exposes is inherited from SqlTbKomisiAgenTravelProviderBase.
 */
using System;
using System.Data.Common;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the TbKomisiAgenTravelProviderBase class.
	/// </summary>
	#region CLSCompliant Statement
	[System.CLSCompliant(true)]
	#endregion
	#region DataObject Attribute
	[System.ComponentModel.DataObject]
	#endregion
	public class SqlTbKomisiAgenTravelProvider : SqlTbKomisiAgenTravelProviderBase
    {
		#region Constructors
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor and adds no logic, so how
        /// these settings are handled is decided in the base class.
        /// </summary>
        public SqlTbKomisiAgenTravelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		#endregion
    }
}
