using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the <see cref="SqlTbJualTiketBisProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
    [DataObject]
	public class SqlTbJualTiketBisProvider : SqlTbJualTiketBisProviderBase
	{
		
		/// <summary>
		/// Forwards all three settings unchanged to the base provider; this subclass adds no state,
		/// so any behaviour changes belong in the base.
		/// </summary>
		public SqlTbJualTiketBisProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
	}
}
