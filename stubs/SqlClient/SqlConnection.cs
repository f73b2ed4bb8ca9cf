// Stand-in for System.Data.SqlClient.SqlConnection: hands on to MySqlConnector's MySqlConnection (MariaDB).
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.SqlClient
{
	/// <summary>
	/// A connection to the database named by a MariaDB connection string.
	/// </summary>
	public sealed class SqlConnection : DbConnection
	{
		#region Fields

		/// <summary>
		/// The MariaDB connection that does the work.
		/// </summary>
		internal readonly MySqlConnection Inner;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a closed connection for the given connection string.
		/// </summary>
		public SqlConnection(string connectionString)
		{
			Inner = new MySqlConnection(connectionString);
		}

		#endregion

		#region DbConnection members

		/// <summary>
		/// The connection string.
		/// </summary>
		public override string ConnectionString
		{
			get { return Inner.ConnectionString; }
			set { Inner.ConnectionString = value; }
		}

		/// <summary>
		/// The current database.
		/// </summary>
		public override string Database
		{
			get { return Inner.Database; }
		}

		/// <summary>
		/// The server the connection goes to.
		/// </summary>
		public override string DataSource
		{
			get { return Inner.DataSource; }
		}

		/// <summary>
		/// The server's version.
		/// </summary>
		public override string ServerVersion
		{
			get { return Inner.ServerVersion; }
		}

		/// <summary>
		/// Whether the connection is open.
		/// </summary>
		public override ConnectionState State
		{
			get { return Inner.State; }
		}

		/// <summary>
		/// Changes the current database.
		/// </summary>
		public override void ChangeDatabase(string databaseName)
		{
			Inner.ChangeDatabase(databaseName);
		}

		/// <summary>
		/// Opens the connection.
		/// </summary>
		public override void Open()
		{
			Inner.Open();
		}

		/// <summary>
		/// Closes the connection.
		/// </summary>
		public override void Close()
		{
			Inner.Close();
		}

		/// <summary>
		/// Starts a transaction whose Connection is this connection.
		/// </summary>
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlTransaction(this, Inner.BeginTransaction(isolationLevel));
		}

		/// <summary>
		/// Creates a command on this connection.
		/// </summary>
		protected override DbCommand CreateDbCommand()
		{
			SqlCommand command = new SqlCommand();
			command.Connection = this;
			return command;
		}

		/// <summary>
		/// Closes and releases the MariaDB connection.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) Inner.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
