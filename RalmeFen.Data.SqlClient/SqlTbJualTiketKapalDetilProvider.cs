using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJualTiketKapalDetilProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJualTiketKapalDetilProvider : SqlTbJualTiketKapalDetilProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketKapalDetilProvider"/> class.
		/// </summary>
		public SqlTbJualTiketKapalDetilProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
