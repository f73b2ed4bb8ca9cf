namespace RalmeFen.Data.SqlClient
{	
	/// <summary>
	/// This class is the 'data agent' for the <see cref="RalmeFen.Entities.TbRelasiBisnis"/> object.
	/// It acts as a proxy for the TbRelasiBisnisProvider and wraps all database calls related to TbRelasiBisnis.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlTbRelasiBisnisProvider : SqlTbRelasiBisnisProviderBase
	{	
		/// <summary> 
		/// Initializes a new instance of the SqlTbRelasiBisnisProvider class.
		/// </summary>
		public SqlTbRelasiBisnisProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
