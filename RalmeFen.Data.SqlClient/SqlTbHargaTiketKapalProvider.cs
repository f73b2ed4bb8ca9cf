using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbHargaTiketKapalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbHargaTiketKapalProvider : SqlTbHargaTiketKapalProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbHargaTiketKapalProvider"/> class.
		/// </summary>
		public SqlTbHargaTiketKapalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
