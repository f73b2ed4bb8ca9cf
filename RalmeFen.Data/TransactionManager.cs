using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace RalmeFen.Data
{
	/// <summary>
	/// Holds one connection and one transaction that the providers' commands share.
	/// Disposing it rolls back a transaction that was not committed.
	/// </summary>
	public class TransactionManager : IDisposable
	{
		#region Private Variables
		private readonly string _connectionString;
		private readonly Database _database;
		private DbConnection _connection;
		private DbTransaction _transaction;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionManager"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string of the database.</param>
		public TransactionManager(string connectionString)
		{
			_connectionString = connectionString;
			_database = new SqlDatabase(connectionString);
		}

		#region Properties

		/// <summary>
		/// Gets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
		}

		/// <summary>
		/// Gets the database the transaction runs on.
		/// </summary>
		public Database Database
		{
			get { return _database; }
		}

		/// <summary>
		/// Gets the open transaction, or null.
		/// </summary>
		public DbTransaction TransactionObject
		{
			get { return _transaction; }
		}

		/// <summary>
		/// Gets whether a transaction is open.
		/// </summary>
		public bool IsOpen
		{
			get { return _transaction != null; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Opens a connection and begins a read-committed transaction on it.
		/// </summary>
		public void BeginTransaction()
		{
			BeginTransaction(IsolationLevel.ReadCommitted);
		}

		/// <summary>
		/// Opens a connection and begins a transaction on it.
		/// </summary>
		/// <param name="isolationLevel">The isolation level of the transaction.</param>
		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			_connection = _database.CreateConnection();
			_connection.Open();
			_transaction = _connection.BeginTransaction(isolationLevel);
		}

		/// <summary>
		/// Commits the transaction and closes its connection.
		/// </summary>
		public void Commit()
		{
			_transaction.Commit();
			Close();
		}

		/// <summary>
		/// Rolls the transaction back and closes its connection.
		/// </summary>
		public void Rollback()
		{
			_transaction.Rollback();
			Close();
		}

		/// <summary>
		/// Rolls back a transaction that is still open.
		/// </summary>
		public void Dispose()
		{
			if (IsOpen)
				Rollback();
		}

		private void Close()
		{
			_transaction.Dispose();
			_transaction = null;
			_connection.Dispose();
			_connection = null;
		}

		#endregion
	}
}
