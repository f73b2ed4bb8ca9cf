using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// SqlTbJualTiketPesawatDetilProvider. This class inherits from the base generated class for TbJualTiketPesawatDetilProviderBase and can be a place to 
	/// put custom extended methods for the Data Source Provider.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTbJualTiketPesawatDetilProvider : SqlTbJualTiketPesawatDetilProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketPesawatDetilProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The DataSource for this provider. This will only be used when configuring this instance as a standalone Instance.</param>
		/// <param name="useStoredProcedure">Tells the provider to use stored procs. This will only be used when configuring this instance as a standalone Instance.</param>
		/// <param name="providerInvariantName">The provider invariant name.ie: System.Data.SqlClient. This will only be used when configuring this instance as a standalone Instance.</param> 
		public SqlTbJualTiketPesawatDetilProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) 
		{}	
		
	}
}
