namespace RalmeFen.Data.SqlClient
{	
	/// <summary>
	/// This class is the 'data agent' for the <see cref="RalmeFen.Entities.TbKapal"/> object.
	/// It acts as a proxy for the TbKapalProvider and wraps all database calls related to TbKapal.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlTbKapalProvider : SqlTbKapalProviderBase
	{	
		/// <summary> 
		/// Initializes a new instance of the SqlTbKapalProvider class.
		/// </summary>
		public SqlTbKapalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
