/*
 * Concrete SQL provider class whose only declared member, a constructor, forwards its settings to
 * SqlTbAkHppProviderBase, inheriting everything else from it.
 */
#region using directives
using System;
using System.Data.Common;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen;
using RalmeFen.Data;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Summary description for SqlTbAkHppProvider.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlTbAkHppProvider : SqlTbAkHppProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor; this class sets nothing of
		/// its own.
		/// </summary>
		public SqlTbAkHppProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	} // End Class
} // End namespace
