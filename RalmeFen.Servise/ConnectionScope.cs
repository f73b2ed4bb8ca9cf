namespace RalmeFen.Servise
{
	#region using directives

	using System;
	using RalmeFen.Data;

	#endregion

	/// <summary>
	/// The data provider and the open transaction that services of the current thread use.
	/// A transaction started by <see cref="CreateTransaction"/> is committed by <see cref="Complete"/>;
	/// disposing the scope before that rolls it back.
	/// </summary>
	public class ConnectionScope : IConnectionScope, IDisposable
	{
		#region Current

		[ThreadStatic]
		private static ConnectionScope current;

		/// <summary>
		/// Gets the scope of the current thread.
		/// </summary>
		public static ConnectionScope Current
		{
			get
			{
				if (current == null)
					current = new ConnectionScope();
				return current;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the key of the connection string in the .config file.
		/// </summary>
		public string ConnectionStringKey { get; set; }

		/// <summary>
		/// Gets or sets the dynamic connection string.
		/// </summary>
		public string DynamicConnectionString { get; set; }

		private NetTiersProvider dataProvider;

		/// <summary>
		/// Gets or sets the data provider; <see cref="DataRepository.Provider"/> unless set.
		/// </summary>
		public NetTiersProvider DataProvider
		{
			get { return dataProvider ?? DataRepository.Provider; }
			set { dataProvider = value; }
		}

		/// <summary>
		/// Gets whether this scope has an open transaction.
		/// </summary>
		public bool HasTransaction
		{
			get { return TransactionManager != null && TransactionManager.IsOpen; }
		}

		/// <summary>
		/// Gets or sets the transaction that this scope is using.
		/// </summary>
		public TransactionManager TransactionManager { get; set; }

		#endregion

		#region Transactions

		/// <summary>
		/// Begins a transaction on the current scope; services then neither commit nor open their own.
		/// </summary>
		/// <returns>The current scope, to dispose when done.</returns>
		public static ConnectionScope CreateTransaction()
		{
			ConnectionScope scope = Current;
			scope.TransactionManager = scope.DataProvider.CreateTransaction();
			scope.TransactionManager.BeginTransaction();
			return scope;
		}

		/// <summary>
		/// Commits the transaction of the current scope.
		/// </summary>
		public static void Complete()
		{
			if (Current.HasTransaction)
				Current.TransactionManager.Commit();
		}

		/// <summary>
		/// Returns the open transaction of the current scope, or else a new begun one.
		/// </summary>
		public static TransactionManager ValidateOrCreateTransaction()
		{
			return ValidateOrCreateTransaction(true);
		}

		/// <summary>
		/// Returns the open transaction of the current scope; otherwise a new begun one when
		/// <paramref name="createTransaction"/> is true, else null.
		/// </summary>
		public static TransactionManager ValidateOrCreateTransaction(bool createTransaction)
		{
			if (Current.HasTransaction)
				return Current.TransactionManager;
			if (!createTransaction)
				return null;

			TransactionManager transactionManager = Current.DataProvider.CreateTransaction();
			transactionManager.BeginTransaction();
			return transactionManager;
		}

		/// <summary>
		/// Rolls back the transaction if it was not completed.
		/// </summary>
		public void Dispose()
		{
			if (HasTransaction)
				TransactionManager.Rollback();
			TransactionManager = null;
		}

		#endregion
	}
}
