/*
 * Reads and writes User rows in SQL Server through dbo.User_* commands, with every method creating
 * a fresh SqlDatabase from the stored connection string. Each command runs on the transaction
 * manager's transaction when one is passed, and straight on the database otherwise. Reads hand
 * their command to SqlUtil.Read with this class's Fill, which raises the OnDataRequesting and
 * OnDataRequested events around execution. Delete, Insert and Update raise the same two events
 * themselves. Insert and Update copy Username into OriginalUsername and accept changes after
 * executing, so the entity then matches the stored key.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// Provides data access logic for the <see cref="RalmeFen.Entities.User"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlUserProviderBase : UserProviderBase
	{
		#region Private Variables
		private string _connectionString;
		/// <summary>
		/// Passed as the last argument of every GetCommandWrapper call except the dynamic Find
		/// overload.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlUserProviderBase"/> class.
		///</summary>
		public SqlUserProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _username)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Username", DbType.AnsiString, _username);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// With no transaction manager the command runs on its own through the database;
			// otherwise it joins that manager's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Only when entity tracking is on, the tracked User built from this username is
			// dropped, whether or not a row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(User), _username));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Convert.ToBoolean maps any nonzero affected-row count to true, including -1, so only
			// a result of 0 gives false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<User> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Callers see -1 when the clause is rejected below, since no query is run then.
			count = -1;
			// Any semicolon in the clause returns an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1) return new TList<User>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Find", _useStoredProcedure);
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(UserColumn), whereClause);
			// Not server-paged: Fill skips to row start and keeps pageLength rows, and count stays
			// -1 unless the command returns a second result set.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<User> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the command is built with no filters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Find_Dynamic", typeof(UserColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is added under its own name and type, matching the parameters that
				// the generated command text refers to.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Server-paged: every returned row is kept and count is the row total, unless a second
			// result set supplies the count.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<User> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Get_List", _useStoredProcedure);
			// Paging here is done client-side by Fill over the full list the procedure returns.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<User> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset: start 2 with pageLength 10 asks the
			// server for the third page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			// The server already returned one page, so Read keeps all its rows instead of skipping
			// start rows again.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given Username.
		/// </summary>
		public override User GetByUsername(TransactionManager transactionManager, System.String _username, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_GetByUsername", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Username", DbType.AnsiString, _username);
			// Paging applies client-side, so a start above 0 can skip the only match and yield
			// null.
			TList<User> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByUsername", start, pageLength, false, out count);
			// Exactly one row returns it, none returns null, and two or more throw DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region Inserting with BulkInsert using SqlBulkCopy
		///<summary>
		/// Inserts the added entities into the User table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<User> entities)
		{
			// Writes only entities in the Added state, with constraint checks and a 360-second
			// timeout. It uses the open transaction's connection when there is one, and accepts
			// those entities' changes after the write.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "User", typeof(UserColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.User object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, User entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Username", DbType.AnsiString, entity.Username);
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, entity.AdminType);
			database.AddInParameter(commandWrapper, "@Password", DbType.AnsiString, entity.Password);
			database.AddInParameter(commandWrapper, "@NamaLengkap", DbType.AnsiString, entity.NamaLengkap);
			database.AddInParameter(commandWrapper, "@AlamatUser", DbType.AnsiString, entity.AlamatUser);
			database.AddInParameter(commandWrapper, "@NoTelpon", DbType.AnsiString, entity.NoTelpon);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			// Photo is the one binary column; every other value is sent as a non-Unicode string.
			database.AddInParameter(commandWrapper, "@Photo", DbType.Binary, entity.Photo);
			database.AddInParameter(commandWrapper, "@Agen", DbType.AnsiString, entity.Agen);
			database.AddInParameter(commandWrapper, "@NamaAgen", DbType.AnsiString, entity.NamaAgen);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Recording the key just written lets a later Update send it as @OriginalUsername even
			// if Username is then changed.
			entity.OriginalUsername = entity.Username;
			// Changes are accepted even when results is 0, so a failed insert still leaves the
			// entity marked unchanged.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.User object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, User entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.User_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Username", DbType.AnsiString, entity.Username);
			// Sending both the old and the new key lets the update locate the row even when
			// Username itself is being changed.
			database.AddInParameter(commandWrapper, "@OriginalUsername", DbType.AnsiString, entity.OriginalUsername);
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, entity.AdminType);
			database.AddInParameter(commandWrapper, "@Password", DbType.AnsiString, entity.Password);
			database.AddInParameter(commandWrapper, "@NamaLengkap", DbType.AnsiString, entity.NamaLengkap);
			database.AddInParameter(commandWrapper, "@AlamatUser", DbType.AnsiString, entity.AlamatUser);
			database.AddInParameter(commandWrapper, "@NoTelpon", DbType.AnsiString, entity.NoTelpon);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Email", DbType.AnsiString, entity.Email);
			database.AddInParameter(commandWrapper, "@Photo", DbType.Binary, entity.Photo);
			database.AddInParameter(commandWrapper, "@Agen", DbType.AnsiString, entity.Agen);
			database.AddInParameter(commandWrapper, "@NamaAgen", DbType.AnsiString, entity.NamaAgen);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// The tracking key is dropped before OriginalUsername is reset below, so it is still
			// built from the entity's key values before this update.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After this line the next Update uses the new Username to find the row.
			entity.OriginalUsername = entity.Username;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
