using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the data layer for the TbKomisibus
	///	table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlTbKomisibusProvider : SqlTbKomisibusProviderBase
	{
		#region Constructors
	
		
		/// <summary>
		/// Forwards all three settings unchanged to the base class; this subclass adds no
		/// behaviour, so any query logic lives in SqlTbKomisibusProviderBase.
		/// </summary>
		public SqlTbKomisibusProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
