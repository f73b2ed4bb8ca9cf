// Stand-in for System.Data.SqlClient.SqlCommand: hands on to MySqlConnector's MySqlCommand (MariaDB).
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.SqlClient
{
	/// <summary>
	/// A command (text or stored procedure such as <c>dbo.X_Insert</c> with <c>@Name</c> parameters)
	/// run on a <see cref="SqlConnection"/>, optionally inside a <see cref="SqlTransaction"/>.
	/// </summary>
	public sealed class SqlCommand : DbCommand
	{
		#region Fields

		private readonly MySqlCommand _inner = new MySqlCommand();
		private SqlConnection _connection;
		private SqlTransaction _transaction;

		#endregion

		#region DbCommand members

		/// <summary>
		/// The SQL text or the stored procedure name.
		/// </summary>
		public override string CommandText
		{
			get { return _inner.CommandText; }
			set { _inner.CommandText = value; }
		}

		/// <summary>
		/// The wait in seconds before the command fails.
		/// </summary>
		public override int CommandTimeout
		{
			get { return _inner.CommandTimeout; }
			set { _inner.CommandTimeout = value; }
		}

		/// <summary>
		/// Text or StoredProcedure.
		/// </summary>
		public override CommandType CommandType
		{
			get { return _inner.CommandType; }
			set { _inner.CommandType = value; }
		}

		/// <summary>
		/// Designer visibility.
		/// </summary>
		public override bool DesignTimeVisible
		{
			get { return _inner.DesignTimeVisible; }
			set { _inner.DesignTimeVisible = value; }
		}

		/// <summary>
		/// How results update a DataRow.
		/// </summary>
		public override UpdateRowSource UpdatedRowSource
		{
			get { return _inner.UpdatedRowSource; }
			set { _inner.UpdatedRowSource = value; }
		}

		/// <summary>
		/// The stand-in connection; its MariaDB connection is handed to the inner command.
		/// </summary>
		protected override DbConnection DbConnection
		{
			get { return _connection; }
			set
			{
				_connection = (SqlConnection)value;
				_inner.Connection = _connection == null ? null : _connection.Inner;
			}
		}

		/// <summary>
		/// The stand-in transaction; its MariaDB transaction is handed to the inner command.
		/// </summary>
		protected override DbTransaction DbTransaction
		{
			get { return _transaction; }
			set
			{
				_transaction = (SqlTransaction)value;
				_inner.Transaction = _transaction == null ? null : _transaction.Inner;
			}
		}

		/// <summary>
		/// The parameters; output parameters hold their values after execution.
		/// </summary>
		protected override DbParameterCollection DbParameterCollection
		{
			get { return _inner.Parameters; }
		}

		/// <summary>
		/// Cancels the running command.
		/// </summary>
		public override void Cancel()
		{
			_inner.Cancel();
		}

		/// <summary>
		/// Creates a parameter.
		/// </summary>
		protected override DbParameter CreateDbParameter()
		{
			return _inner.CreateParameter();
		}

		/// <summary>
		/// Runs the command and returns a reader over its result sets.
		/// </summary>
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return _inner.ExecuteReader(behavior);
		}

		/// <summary>
		/// Runs the command and returns the number of rows affected.
		/// </summary>
		public override int ExecuteNonQuery()
		{
			return _inner.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the command and returns the first column of the first row.
		/// </summary>
		public override object ExecuteScalar()
		{
			return _inner.ExecuteScalar();
		}

		/// <summary>
		/// Prepares the command on the server.
		/// </summary>
		public override void Prepare()
		{
			_inner.Prepare();
		}

		/// <summary>
		/// Releases the inner command.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) _inner.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
