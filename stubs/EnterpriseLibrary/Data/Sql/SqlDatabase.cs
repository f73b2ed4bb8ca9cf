// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase: a Database over the System.Data.SqlClient stand-in (MariaDB through MySqlConnector).
using System.Data.Common;
using System.Data.SqlClient;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	/// <summary>
	/// A <see cref="Database"/> whose connections and commands are SqlConnection and SqlCommand.
	/// </summary>
	public class SqlDatabase : Database
	{
		/// <summary>
		/// Creates a database for the given connection string.
		/// </summary>
		public SqlDatabase(string connectionString)
			: base(connectionString)
		{
		}

		/// <summary>
		/// Creates a new, closed SqlConnection.
		/// </summary>
		public override DbConnection CreateConnection()
		{
			return new SqlConnection(ConnectionString);
		}

		/// <summary>
		/// Creates an empty SqlCommand.
		/// </summary>
		protected override DbCommand CreateCommand()
		{
			return new SqlCommand();
		}
	}
}
