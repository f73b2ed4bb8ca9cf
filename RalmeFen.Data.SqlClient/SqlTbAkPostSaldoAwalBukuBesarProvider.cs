#region Using directives

using System;
using System.Data.Common;
using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.SqlClient;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component (Data Provider) for the TbAkPostSaldoAwalBukuBesar entity.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlTbAkPostSaldoAwalBukuBesarProvider : SqlTbAkPostSaldoAwalBukuBesarProviderBase
	{
		#region Constructors
		
        
		/// <summary>
        /// Initializes a new instance of the SqlTbAkPostSaldoAwalBukuBesarProvider class.
        /// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlTbAkPostSaldoAwalBukuBesarProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

		#endregion
	}
}
