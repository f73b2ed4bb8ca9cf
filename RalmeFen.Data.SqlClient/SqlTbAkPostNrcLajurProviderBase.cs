/*
 * Reads and writes TbAkPostNrcLajur rows in SQL Server, where NoAkun alone identifies a row and
 * most other columns are nullable currency amounts. Each method builds a new SqlDatabase from the
 * stored connection string, gets a command for the matching dbo.TBAkPostNrcLajur_* name from
 * StoredProcedureProvider, and binds its parameters. It executes either inside the given
 * TransactionManager or directly. Reads go through SqlUtil.Read with Fill. Delete, Insert and
 * Update raise OnDataRequesting before execution and OnDataRequested after it. Insert and Update
 * then copy NoAkun into OriginalNoAkun for the next Update.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkPostNrcLajur"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkPostNrcLajurProviderBase : TbAkPostNrcLajurProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Source for the new SqlDatabase each method builds; nothing database-related is cached
		/// between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper for the fixed-name commands. The filter-parameter Find does
		/// not use it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkPostNrcLajurProviderBase"/> class.
		///</summary>
		public SqlTbAkPostNrcLajurProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given, with no validation.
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Delete", _useStoredProcedure);
			// The single key value, bound as non-Unicode AnsiString.
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			// Handlers see the fully bound command before it runs. If the command throws, the
			// later OnDataRequested is skipped.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null TransactionManager keeps the delete inside that transaction. With null,
			// it runs against the database built above.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key comes from the same NoAkun passed to the command. The branch is
				// skipped when entity tracking is off in DataRepository.Provider.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkPostNrcLajur), _noAkun));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Convert.ToBoolean gives false only for 0; results such as 1 or -1 give true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkPostNrcLajur> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first, so the semicolon early return still leaves count at -1.
			count = -1;
			// A semicolon anywhere in the clause makes the method return an empty list without a
			// database call. A null clause throws here.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkPostNrcLajur>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Find", _useStoredProcedure);
			// The clause is passed with the column enumeration type to SqlUtil.AddFindParameters
			// rather than being placed into the command text.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkPostNrcLajurColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkPostNrcLajur> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null filters become an empty collection, so the loop binds nothing.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetCommandWrapper receives the column type, the filters, orderBy, start and
			// pageLength in place of _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Find_Dynamic", typeof(TbAkPostNrcLajurColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound by its own name, DbType and value, in collection order.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Passes true as the flag before count, as GetPaged does. GetAll and the fixed-clause
			// Find pass false.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkPostNrcLajur> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Get_List", _useStoredProcedure);
			// No parameters are bound; paging is left to SqlUtil.Read.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkPostNrcLajur> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_GetPaged", _useStoredProcedure);
			// The clause and the sort text are bound as Unicode String, unlike the AnsiString key.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is the page index. For example, start 3 with pageLength 25 sends @PageIndex 3
			// and @PageSize 25.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoAkun.
		/// </summary>
		public override TbAkPostNrcLajur GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_GetByNoAkun", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			// All rows for the NoAkun are read before the count is checked.
			TList<TbAkPostNrcLajur> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoAkun", start, pageLength, false, out count);
			// One row is returned and zero rows give null. Two or more rows sharing the NoAkun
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
		/// Inserts the added entities into the TBAkPostNrcLajur table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkPostNrcLajur> entities)
		{
			// Hands the raw connection string, the table name, the column type and the list
			// straight to SqlUtil.BulkInsert, with no data-request events.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkPostNrcLajur", typeof(TbAkPostNrcLajurColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkPostNrcLajur object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkPostNrcLajur entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// Each of the ten nullable currency amounts is sent as DBNull.Value when it has no
			// value, so that column is written as SQL NULL. For example, an empty DbNrcAwal stores
			// NULL, not 0.
			database.AddInParameter(commandWrapper, "@DbNrcAwal", DbType.Currency, entity.DbNrcAwal.HasValue ? (object)entity.DbNrcAwal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrcAwal", DbType.Currency, entity.KrNrcAwal.HasValue ? (object)entity.KrNrcAwal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DbBukuBesar", DbType.Currency, entity.DbBukuBesar.HasValue ? (object)entity.DbBukuBesar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrBukuBesar", DbType.Currency, entity.KrBukuBesar.HasValue ? (object)entity.KrBukuBesar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DbNrcSaldo", DbType.Currency, entity.DbNrcSaldo.HasValue ? (object)entity.DbNrcSaldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrcSaldo", DbType.Currency, entity.KrNrcSaldo.HasValue ? (object)entity.KrNrcSaldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dblr", DbType.Currency, entity.Dblr.HasValue ? (object)entity.Dblr : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrLr", DbType.Currency, entity.KrLr.HasValue ? (object)entity.KrLr : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dbnrc", DbType.Currency, entity.Dbnrc.HasValue ? (object)entity.Dbnrc : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrc", DbType.Currency, entity.KrNrc.HasValue ? (object)entity.KrNrc : DBNull.Value);
			// Text columns are passed through as they are, using non-Unicode AnsiString.
			database.AddInParameter(commandWrapper, "@Info", DbType.AnsiString, entity.Info);
			database.AddInParameter(commandWrapper, "@Kategori", DbType.AnsiString, entity.Kategori);
			database.AddInParameter(commandWrapper, "@SubKategori", DbType.AnsiString, entity.SubKategori);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Runs inside the given transaction when there is one, otherwise on its own.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Set only after execution returns, so a failed insert leaves OriginalNoAkun
			// unchanged. Afterwards it holds the key just written, ready for Update.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkPostNrcLajur object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkPostNrcLajur entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkPostNrcLajur_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			// The old key goes with the new NoAkun so the command has both. For example, renaming
			// 'X' to 'Y' sends NoAkun 'Y' and OriginalNoAkun 'X'.
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@SaldoNormal", DbType.AnsiString, entity.SaldoNormal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// The same null mapping as in Insert applies to every amount column here.
			database.AddInParameter(commandWrapper, "@DbNrcAwal", DbType.Currency, entity.DbNrcAwal.HasValue ? (object)entity.DbNrcAwal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrcAwal", DbType.Currency, entity.KrNrcAwal.HasValue ? (object)entity.KrNrcAwal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DbBukuBesar", DbType.Currency, entity.DbBukuBesar.HasValue ? (object)entity.DbBukuBesar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrBukuBesar", DbType.Currency, entity.KrBukuBesar.HasValue ? (object)entity.KrBukuBesar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DbNrcSaldo", DbType.Currency, entity.DbNrcSaldo.HasValue ? (object)entity.DbNrcSaldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrcSaldo", DbType.Currency, entity.KrNrcSaldo.HasValue ? (object)entity.KrNrcSaldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dblr", DbType.Currency, entity.Dblr.HasValue ? (object)entity.Dblr : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrLr", DbType.Currency, entity.KrLr.HasValue ? (object)entity.KrLr : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dbnrc", DbType.Currency, entity.Dbnrc.HasValue ? (object)entity.Dbnrc : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KrNrc", DbType.Currency, entity.KrNrc.HasValue ? (object)entity.KrNrc : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Info", DbType.AnsiString, entity.Info);
			database.AddInParameter(commandWrapper, "@Kategori", DbType.AnsiString, entity.Kategori);
			database.AddInParameter(commandWrapper, "@SubKategori", DbType.AnsiString, entity.SubKategori);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped through the entity's own key, before OriginalNoAkun is
				// refreshed.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The current NoAkun becomes the original, so a repeat Update sends matching key
			// values.
			entity.OriginalNoAkun = entity.NoAkun;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Like every write here, this returns true for any nonzero result and false for zero.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
