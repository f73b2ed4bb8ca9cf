using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbTransCabangProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbTransCabangProvider : SqlTbTransCabangProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbTransCabangProvider"/> class.
		/// </summary>
		public SqlTbTransCabangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
