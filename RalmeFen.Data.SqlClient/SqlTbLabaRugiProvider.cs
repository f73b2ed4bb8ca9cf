using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbLabaRugiProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbLabaRugiProvider : SqlTbLabaRugiProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbLabaRugiProvider"/> class.
		/// </summary>
		public SqlTbLabaRugiProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
