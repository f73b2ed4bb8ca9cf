/*
 * Maps the TbAkCoa entity onto stored procedures for the TBAkCoa table, where the single value
 * NoAkun identifies a row. Each method creates a new SqlDatabase from the stored connection
 * string, gets its command from StoredProcedureProvider and binds parameters. It then either
 * executes the command, inside the given TransactionManager when there is one, or lets
 * SqlUtil.Read fill a TList through Fill. Delete, Insert and Update raise OnDataRequesting before
 * the call and OnDataRequested after it. OriginalNoAkun is refreshed after each Insert and Update,
 * and Update sends it alongside the current NoAkun so a changed account code can still reach the
 * stored row.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkCoa"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkCoaProviderBase : TbAkCoaProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Every method passes this to a new SqlDatabase; no connection is held between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Given to GetCommandWrapper with each procedure name; the filter-parameter Find overload
		/// does not pass it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkCoaProviderBase"/> class.
		///</summary>
		public SqlTbAkCoaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Delete", _useStoredProcedure);
			// NoAkun alone is the key, so a single parameter identifies the row.
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A null transactionManager runs the command on its own through database; otherwise it
			// joins the manager's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from NoAkun alone, matching the one-column key.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkCoa), _noAkun));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Turns the affected-row count into the result: 0 gives false, and any nonzero count
			// gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkCoa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the early return below still assigns the out parameter.
			count = -1;
			// whereClause must not be null. A semicolon anywhere in it returns an empty list with
			// no database call, and count stays -1.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkCoa>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Find", _useStoredProcedure);
			// The raw clause and the TbAkCoaColumn type are handed to AddFindParameters, which
			// fills the command's parameters.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkCoaColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkCoa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, giving a query with no filters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Find_Dynamic", typeof(TbAkCoaColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under its own name, DbType and value, after
				// GetCommandWrapper has built the command from the same collection.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkCoa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound; which rows come back depends only on start and pageLength
			// given to SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkCoa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_GetPaged", _useStoredProcedure);
			// The filter and sort text are bound as Unicode (DbType.String), while NoAkun is bound
			// as AnsiString everywhere else.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoAkun.
		/// </summary>
		public override TbAkCoa GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_GetByNoAkun", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			TList<TbAkCoa> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoAkun", start, pageLength, false, out count);
			// One row returns it and no row returns null. More than one row throws DataException,
			// since NoAkun is the whole key.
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
		/// Inserts the added entities into the TBAkCoa table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkCoa> entities)
		{
			// SqlUtil.BulkInsert gets the connection string itself, the table name and the column
			// type. Nothing here raises events or sets OriginalNoAkun.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkCoa", typeof(TbAkCoaColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkCoa object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkCoa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Insert", _useStoredProcedure);
			// Every column is bound as AnsiString with the property value passed as it is, with no
			// DBNull branch.
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Kategori", DbType.AnsiString, entity.Kategori);
			database.AddInParameter(commandWrapper, "@SubKategori", DbType.AnsiString, entity.SubKategori);
			database.AddInParameter(commandWrapper, "@No", DbType.AnsiString, entity.No);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// OriginalNoAkun is set even when results is 0, so a later Update sends this NoAkun as
			// the original code.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkCoa object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkCoa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkCoa_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			// Both codes are sent. For example, after editing an account from "1101" to "1102",
			// @NoAkun is "1102" and @OriginalNoAkun is still "1101".
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Kategori", DbType.AnsiString, entity.Kategori);
			database.AddInParameter(commandWrapper, "@SubKategori", DbType.AnsiString, entity.SubKategori);
			database.AddInParameter(commandWrapper, "@No", DbType.AnsiString, entity.No);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops under the current key before OriginalNoAkun is overwritten below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The current code becomes the original one, so the next Update sends "1102" from the
			// example above as @OriginalNoAkun.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
