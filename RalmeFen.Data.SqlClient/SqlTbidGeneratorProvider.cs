using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbidGeneratorProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbidGeneratorProvider : SqlTbidGeneratorProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbidGeneratorProvider"/> class.
		/// </summary>
		public SqlTbidGeneratorProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
