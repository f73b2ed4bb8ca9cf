#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data;
using RalmeFen.Data.Bases;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="TbKasDitanganProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbKasDitanganProvider : SqlTbKasDitanganProviderBase
	{
		/// <summary>
		/// All three settings go unchanged to the base provider; this constructor adds no checks,
		/// so whatever is passed is what the shared generated code receives.
		/// </summary>
		public SqlTbKasDitanganProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
