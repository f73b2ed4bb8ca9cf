using System;
using SqlTypes = System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

namespace RalmeFen.Data.SqlClient
{
	#region SqlTbKomisiJneProvider
	///	<summary>
	///	SqlClient implementation of <see cref="TbKomisiJneProviderBase"/>
	///	</summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTbKomisiJneProvider : SqlTbKomisiJneProviderBase
	{		
		// Constructor
		public SqlTbKomisiJneProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}	
	}
	#endregion
	
} // end namespace
