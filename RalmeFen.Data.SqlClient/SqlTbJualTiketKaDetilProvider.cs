using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJualTiketKaDetilProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJualTiketKaDetilProvider : SqlTbJualTiketKaDetilProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketKaDetilProvider"/> class.
		/// </summary>
		public SqlTbJualTiketKaDetilProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
