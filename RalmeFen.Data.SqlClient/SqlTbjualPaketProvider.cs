using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is SQL Server (ADO.NET) implementation of the <see cref="SqlTbjualPaketProviderBase"/> class, that
	/// is used to access data located in the Tbjual_paket table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbjualPaketProvider : SqlTbjualPaketProviderBase
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlTbjualPaketProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">Connection string</param>
		/// <param name="useStoredProcedure">Should the provider use stored procedures?</param>
		/// <param name="providerInvariantName">Provider invariant name</param>
		public SqlTbjualPaketProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
