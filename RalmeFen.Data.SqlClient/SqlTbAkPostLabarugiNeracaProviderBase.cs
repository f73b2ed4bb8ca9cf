/*
 * Reads and writes TbAkPostLabarugiNeraca rows in SQL Server, where NoAkun alone identifies a row.
 * Each method builds a new SqlDatabase from the stored connection string, gets a command for the
 * matching dbo.TBAkPostLabarugiNeraca_* name from StoredProcedureProvider, and binds its
 * parameters. It runs the command through the TransactionManager when one is given, otherwise
 * directly. Reads go through SqlUtil.Read with Fill, and writes raise OnDataRequesting before
 * execution and OnDataRequested after it. Insert and Update then copy NoAkun into OriginalNoAkun,
 * so the next Update can send the key the row was stored under.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkPostLabarugiNeracaProviderBase : TbAkPostLabarugiNeracaProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Used to build a new SqlDatabase in every method; no SqlDatabase is kept between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper by the fixed-name commands. The filter-parameter Find does
		/// not pass it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkPostLabarugiNeracaProviderBase"/> class.
		///</summary>
		public SqlTbAkPostLabarugiNeracaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Both values are stored as given, with no check here.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noAkun)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Delete", _useStoredProcedure);
			// NoAkun is the single key column and is bound as non-Unicode AnsiString.
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			// Raised with the bound command before execution. If execution throws, OnDataRequested
			// is never raised.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null TransactionManager makes the delete part of that transaction. With null,
			// the delete runs on its own.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same single NoAkun value that was bound to
				// the command.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkPostLabarugiNeraca), _noAkun));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero gives false and any nonzero result gives true; for example, 1 and -1 both give
			// true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkPostLabarugiNeraca> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned before the guard, so an early return still reports -1.
			count = -1;
			// Any semicolon in the clause gives an empty list with no database call. A null clause
			// throws at IndexOf.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkPostLabarugiNeraca>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Find", _useStoredProcedure);
			// The clause and the column enumeration type are handed to SqlUtil.AddFindParameters,
			// not added to the command text here.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkPostLabarugiNeracaColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkPostLabarugiNeraca> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so no filter parameters are bound
			// below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter collection, orderBy and paging values go into GetCommandWrapper here, in
			// place of _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Find_Dynamic", typeof(TbAkPostLabarugiNeracaColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound by its own name, DbType and value, in collection order.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkPostLabarugiNeraca> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Get_List", _useStoredProcedure);
			// Binds nothing and hands start and pageLength to SqlUtil.Read with a false flag.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkPostLabarugiNeraca> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is a page index: start 0 with pageLength 10 sends @PageIndex 0 and @PageSize
			// 10.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoAkun.
		/// </summary>
		public override TbAkPostLabarugiNeraca GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_GetByNoAkun", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			// Every row matching the NoAkun is read before the count is checked.
			TList<TbAkPostLabarugiNeraca> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoAkun", start, pageLength, false, out count);
			// Exactly one row returns it and none returns null. More than one, meaning two stored
			// rows share the same NoAkun, throws DataException.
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
		/// Inserts the added entities into the TBAkPostLabarugiNeraca table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkPostLabarugiNeraca> entities)
		{
			// Goes straight to SqlUtil.BulkInsert with the raw connection string, the table name
			// and the column type. No events are raised and no SqlDatabase is built.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkPostLabarugiNeraca", typeof(TbAkPostLabarugiNeracaColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkPostLabarugiNeraca object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkPostLabarugiNeraca entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NamaKategori", DbType.AnsiString, entity.NamaKategori);
			// Debet and Kredit are nullable in this entity. An empty value is sent as
			// DBNull.Value, so the column gets SQL NULL.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Info", DbType.AnsiString, entity.Info);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Runs in the given transaction when there is one, otherwise on its own.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Only NoAkun gets an original copy because it is the whole key. It is set after
			// execution, so a failed insert leaves it untouched.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkPostLabarugiNeraca object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkPostLabarugiNeraca entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostLabarugiNeraca_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			// The stored original key goes with the new NoAkun, so the command gets both values.
			// For example, renaming 'A' to 'B' sends NoAkun 'B' and OriginalNoAkun 'A'.
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NamaKategori", DbType.AnsiString, entity.NamaKategori);
			// As in Insert, an empty Debet or Kredit is written as SQL NULL.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Info", DbType.AnsiString, entity.Info);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped through the entity's own key, before OriginalNoAkun is
				// refreshed.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// From here on the new NoAkun counts as the stored key, so a second Update sends the
			// same value for both key parameters.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
