using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJualTiketKaProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJualTiketKaProvider : SqlTbJualTiketKaProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketKaProvider"/> class.
		/// </summary>
		public SqlTbJualTiketKaProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
