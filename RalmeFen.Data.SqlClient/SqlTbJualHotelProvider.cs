using System;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// The Sql implementation of the <see cref="SqlTbJualHotelProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbJualHotelProvider : SqlTbJualHotelProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualHotelProvider"/> class.
		/// </summary>
		public SqlTbJualHotelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
