/*
 * Performs data access for TbKa rows on SQL Server, keyed by the string Idka, with Kode, Nama and
 * Rute as the other written values. Each method builds its own SqlDatabase from the saved
 * connection string and a command for a dbo.TBKa_* name. It binds parameters, then either runs the
 * command as a non-query or reads rows through SqlUtil.Read and Fill. A supplied
 * TransactionManager routes execution into that transaction. Insert and Update copy Idka into
 * OriginalIdka after execution, so a later Update can send both the current and the stored key.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbKa"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbKaProviderBase : TbKaProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Both fields are assigned once, in the constructor. The connection string feeds every
		/// SqlDatabase and the bulk insert, and the flag goes to every GetCommandWrapper call
		/// except the one in the filter-parameter Find.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbKaProviderBase"/> class.
		///</summary>
		public SqlTbKaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idka)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Delete", _useStoredProcedure);
			// Idka is bound as AnsiString here and in GetByIdka, Insert and Update.
			database.AddInParameter(commandWrapper, "@Idka", DbType.AnsiString, _idka);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Handlers see the command before execution; an exception from the execute call skips
			// OnDataRequested.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The key is rebuilt from the TbKa type and the Idka value, since Delete receives
				// no entity instance.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbKa), _idka));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-zero affected count becomes true and 0 becomes false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbKa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned before the semicolon check, so a rejected clause returns an empty list with
			// count -1 and never queries. A null clause throws NullReferenceException at IndexOf.
			count = -1;
			if (whereClause.IndexOf(";") > -1) return new TList<TbKa>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Find", _useStoredProcedure);
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbKaColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbKa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, which runs dbo.TBKa_Find_Dynamic
			// with no bound filters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Find_Dynamic", typeof(TbKaColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Passes true, as GetPaged does, where the clause-based Find and GetAll pass false.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbKa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbKa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is a page index: start 0 with pageLength 25 sends the first page number, not a
			// row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDKA.
		/// </summary>
		public override TbKa GetByIdka(TransactionManager transactionManager, System.String _idka, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_GetByIdka", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idka", DbType.AnsiString, _idka);
			TList<TbKa> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdka", start, pageLength, false, out count);
			// Exactly one row returns that entity and zero rows return null. Two or more rows
			// throw DataException.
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
		/// Inserts the added entities into the TBKa table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKa> entities)
		{
			// Delegates the whole list to SqlUtil.BulkInsert for table TBKa with the TbKaColumn
			// mapping, and raises no data events of its own.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBKa", typeof(TbKaColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbKa object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Insert", _useStoredProcedure);
			// The four string properties are bound as they are, with no null substitution.
			database.AddInParameter(commandWrapper, "@Idka", DbType.AnsiString, entity.Idka);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Rute", DbType.AnsiString, entity.Rute);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Set after a successful execute so the next Update sends this Idka as @OriginalIdka,
			// and then AcceptChanges is called.
			entity.OriginalIdka = entity.Idka;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbKa object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKa_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idka", DbType.AnsiString, entity.Idka);
			// OriginalIdka holds the value from the last Insert or Update, so it can differ from
			// Idka when the key was edited in between.
			database.AddInParameter(commandWrapper, "@OriginalIdka", DbType.AnsiString, entity.OriginalIdka);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Rute", DbType.AnsiString, entity.Rute);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped before OriginalIdka is reassigned below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Resetting the original key keeps the next Update in step with the key just written.
			entity.OriginalIdka = entity.Idka;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
