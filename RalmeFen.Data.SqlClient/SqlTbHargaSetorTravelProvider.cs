using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbHargaSetorTravelProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbHargaSetorTravelProvider : SqlTbHargaSetorTravelProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbHargaSetorTravelProvider"/> class.
		/// </summary>
		public SqlTbHargaSetorTravelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
