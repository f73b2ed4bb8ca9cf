using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlPeriodePenggajianProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPeriodePenggajianProvider : SqlPeriodePenggajianProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPeriodePenggajianProvider"/> class.
		/// </summary>
		public SqlPeriodePenggajianProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
