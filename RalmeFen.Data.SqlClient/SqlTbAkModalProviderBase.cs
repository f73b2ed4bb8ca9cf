/*
 * Stores and loads TbAkModal entities in the TBAkModal table through the dbo.TBAkModal_* commands,
 * and creates a SqlDatabase from the saved connection string on each call. Every method obtains a
 * DbCommand from StoredProcedureProvider and binds typed input parameters. The command is then
 * either executed as a non-query or read by SqlUtil.Read into a TList through Fill. Writes use the
 * caller's TransactionManager when it is not null, and the database directly otherwise. Insert and
 * Update record NoBukti, NoAkun, Tanggal and Keterangan in the Original* properties, which Update
 * sends next to the current key so the old and new key both reach the command.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkModal"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkModalProviderBase : TbAkModalProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Held as a plain string; each method constructs a new SqlDatabase from it, so no database
		/// object outlives a call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper for the fixed commands; the dynamic Find builds its command
		/// without it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkModalProviderBase"/> class.
		///</summary>
		public SqlTbAkModalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These fields are assigned only here, so they stay constant for the provider's
			// lifetime.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The key values are bound in the same order the tracking key below uses.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			// Handlers receive the bound command before it runs and the same command after; Delete
			// supplies no entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// The command runs through the transaction manager when one is given, and otherwise on
			// the database built above.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is removed whenever it is enabled, regardless of how many rows the delete
			// affected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkModal), _noBukti, _noAkun, _tanggal, _keterangan));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// A nonzero count gives true, so one deleted row returns true and none returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkModal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned before the guard below so the early return still sets count.
			count = -1;
			// Any semicolon makes this return an empty list with no database call, and count stays
			// -1. "NoAkun = 300" is queried, but "NoAkun = 300;" is not.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkModal>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Find", _useStoredProcedure);
			// SqlUtil is given the clause and TbAkModalColumn and adds the filter parameters on
			// its own.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkModalColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkModal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null becomes an empty collection, so the command carries no filters and the loop
			// does nothing.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This command comes from the column type, filters, order and paging values instead of
			// the stored-procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Find_Dynamic", typeof(TbAkModalColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound by its own name and DbType after the command has been
				// created.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkModal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Get_List", _useStoredProcedure);
			// No filter is bound; SqlUtil.Read handles start and pageLength.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkModal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_GetPaged", _useStoredProcedure);
			// The where and order strings are bound as Unicode String values, unlike the
			// AnsiString key columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start means page index: start 1 with pageLength 50 asks for page index 1 of 50-row
			// pages, not for rows from the second onward.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti, NoAkun, Tanggal, Keterangan.
		/// </summary>
		public override TbAkModal GetByNoBuktiNoAkunTanggalKeterangan(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_GetByNoBuktiNoAkunTanggalKeterangan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			// The key values select the rows, and the result count is checked below.
			TList<TbAkModal> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBuktiNoAkunTanggalKeterangan", start, pageLength, false, out count);
			// A single row returns the entity, no rows return null, and more than one throws
			// DataException, so a null result must be expected.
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
		/// Inserts the added entities into the TBAkModal table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkModal> entities)
		{
			// SqlUtil receives the list, the table name and the column type; no data events are
			// raised by this method.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkModal", typeof(TbAkModalColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkModal object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkModal entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// A set nullable value is bound boxed, an empty one as DBNull.Value, so a null Bulan
			// stores SQL NULL and a Bulan of 6 stores 6.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryNum", DbType.Int32, entity.EntryNum.HasValue ? (object)entity.EntryNum : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.Int32, entity.Bulan.HasValue ? (object)entity.Bulan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.Int32, entity.Tahun.HasValue ? (object)entity.Tahun : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// If this throws, the Original* copies and AcceptChanges below never run and the
			// entity is left unchanged.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// The inserted key is recorded as the Original key that a later Update sends.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalTanggal = entity.Tanggal;
			entity.OriginalKeterangan = entity.Keterangan;
			// Runs after the command has returned and the key has been recorded.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Nonzero affected rows give true; zero gives false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkModal object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkModal entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkModal_Update", _useStoredProcedure);
			// Key columns are sent in pairs of current and Original values; changing Keterangan
			// from X to Y sends @Keterangan Y and @OriginalKeterangan X.
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@OriginalTanggal", DbType.DateTime, entity.OriginalTanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@OriginalKeterangan", DbType.AnsiString, entity.OriginalKeterangan);
			// Empty nullable values go in as DBNull.Value, as in Insert.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryNum", DbType.Int32, entity.EntryNum.HasValue ? (object)entity.EntryNum : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.Int32, entity.Bulan.HasValue ? (object)entity.Bulan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.Int32, entity.Tahun.HasValue ? (object)entity.Tahun : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// The tracking key is read from the entity before the Original* values are updated
			// below.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Once this runs, a further Update would send Y in both @Keterangan and
			// @OriginalKeterangan.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalTanggal = entity.Tanggal;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Nonzero affected rows give true; zero gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
