/*
 * Concrete SqlClient provider for TbBukuPiutang objects with no members beyond a constructor, so
 * all its behaviour comes from SqlTbBukuPiutangProviderBase.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.ComponentModel;

using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of the data provider for TbBukuPiutang objects.
	///</summary>
	[DataObjectAttribute(true)]
	[CLSCompliant(true)]
	public class SqlTbBukuPiutangProvider : SqlTbBukuPiutangProviderBase
	{
	#region Constructors
		/// <summary>
		/// Forwards all three settings to the base constructor unchanged, and nothing else is set
		/// up here.
		/// </summary>
		public SqlTbBukuPiutangProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
	#endregion
	}
}
