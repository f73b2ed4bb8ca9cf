// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Database (Enterprise Library Data Access Block): builds commands and runs them on connections made by the derived class.
using System;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database reached through a connection string: builds commands and their parameters and
	/// runs them, on a connection of its own or inside a caller's transaction.
	/// </summary>
	public abstract class Database
	{
		#region Constructors

		/// <summary>
		/// Creates a database for the given connection string.
		/// </summary>
		protected Database(string connectionString)
		{
			ConnectionString = connectionString;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The connection string.
		/// </summary>
		public string ConnectionString { get; }

		#endregion

		#region Connections and commands

		/// <summary>
		/// Creates a new, closed connection to this database.
		/// </summary>
		public abstract DbConnection CreateConnection();

		/// <summary>
		/// Creates an empty command of this database's provider.
		/// </summary>
		protected abstract DbCommand CreateCommand();

		/// <summary>
		/// Creates a command that calls the named stored procedure.
		/// </summary>
		public DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			DbCommand command = CreateCommand();
			command.CommandType = CommandType.StoredProcedure;
			command.CommandText = storedProcedureName;
			return command;
		}

		/// <summary>
		/// Creates a command that runs the given SQL text.
		/// </summary>
		public DbCommand GetSqlStringCommand(string query)
		{
			DbCommand command = CreateCommand();
			command.CommandType = CommandType.Text;
			command.CommandText = query;
			return command;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Adds an input parameter; a null value is sent as NULL.
		/// </summary>
		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Direction = ParameterDirection.Input;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		/// <summary>
		/// Adds an output parameter, read after execution with <see cref="GetParameterValue"/>.
		/// </summary>
		public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Size = size;
			parameter.Direction = ParameterDirection.Output;
			command.Parameters.Add(parameter);
		}

		/// <summary>
		/// Sets the value of a parameter already added; a null value is sent as NULL.
		/// </summary>
		public void SetParameterValue(DbCommand command, string parameterName, object value)
		{
			command.Parameters[parameterName].Value = value ?? DBNull.Value;
		}

		/// <summary>
		/// Gets the value of a parameter, such as an output parameter after execution.
		/// </summary>
		public object GetParameterValue(DbCommand command, string name)
		{
			return command.Parameters[name].Value;
		}

		#endregion

		#region Execution

		/// <summary>
		/// Runs the command on a connection of its own, which closes when the reader is closed.
		/// </summary>
		public IDataReader ExecuteReader(DbCommand command)
		{
			DbConnection connection = CreateConnection();
			connection.Open();
			try
			{
				command.Connection = connection;
				return command.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				connection.Close();
				throw;
			}
		}

		/// <summary>
		/// Runs the command on the transaction's connection, inside the transaction.
		/// </summary>
		public IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction);
			return command.ExecuteReader();
		}

		/// <summary>
		/// Runs the command on a connection of its own and returns the number of rows affected.
		/// </summary>
		public int ExecuteNonQuery(DbCommand command)
		{
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				command.Connection = connection;
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs the command inside the transaction and returns the number of rows affected.
		/// </summary>
		public int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction);
			return command.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the command on a connection of its own and returns the first column of the first row.
		/// </summary>
		public object ExecuteScalar(DbCommand command)
		{
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				command.Connection = connection;
				return command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Runs the command inside the transaction and returns the first column of the first row.
		/// </summary>
		public object ExecuteScalar(DbCommand command, DbTransaction transaction)
		{
			PrepareCommand(command, transaction);
			return command.ExecuteScalar();
		}

		/// <summary>
		/// Puts the command on the transaction's connection and inside the transaction.
		/// </summary>
		private static void PrepareCommand(DbCommand command, DbTransaction transaction)
		{
			command.Connection = transaction.Connection;
			command.Transaction = transaction;
		}

		#endregion
	}
}
