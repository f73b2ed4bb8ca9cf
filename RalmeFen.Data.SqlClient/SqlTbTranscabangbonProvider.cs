#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using RalmeFen.Data;
using RalmeFen.Data.SqlClient;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.SqlClient
{	
	/// <summary>
	/// This class is the Data Access Logic Component for the SQL Server implementation of TbTranscabangbon
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTbTranscabangbonProvider : SqlTbTranscabangbonProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlTbTranscabangbonProvider"/> class.
		/// </summary>
		public SqlTbTranscabangbonProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
