/*
 * Maps TbPelunasanHutang entities to SQL Server calls. Each method except BulkInsert builds a
 * fresh SqlDatabase from the stored connection string, wraps one of the dbo.TBPelunasanHutang_*
 * procedures in a command and fills its parameters. Reads go through SqlUtil.Read with Fill as the
 * row mapper, while writes run inside the TransactionManager when one is given and directly on the
 * database otherwise. Delete, Insert and Update raise OnDataRequesting before the command runs and
 * OnDataRequested after it. The row key is the four strings NoBukti, NoInvoice, NoAkun and
 * NoTransaksi, and Insert and Update copy them into the Original* properties so the next Update
 * can send the old and new key values side by side.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbPelunasanHutang"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbPelunasanHutangProviderBase : TbPelunasanHutangProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Read by the methods to create a new SqlDatabase on each call, and handed as a string to
		/// SqlUtil.BulkInsert; no connection object is held in a field between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by every command builder except the filter-parameter Find,
		/// which calls an overload that takes no such flag.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbPelunasanHutangProviderBase"/> class.
		///</summary>
		public SqlTbPelunasanHutangProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noInvoice, System.String _noAkun, System.String _noTransaksi)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Delete", _useStoredProcedure);
			// The four key values go in as AnsiString, in the same order in which they are later
			// passed to ConstructKeyFromPkItems.
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoInvoice", DbType.AnsiString, _noInvoice);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, _noTransaksi);
			// Listeners see the fully built command before it runs; OnDataRequested at the end
			// fires only if execution does not throw.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null transactionManager runs the command inside its transaction; null runs it
			// directly against the database.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is rebuilt from the four argument values, because Delete
				// receives only the key and no entity whose EntityTrackingKey could be used.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbPelunasanHutang), _noBukti, _noInvoice, _noAkun, _noTransaksi));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Any nonzero count converts to true: 1 affected row gives true, 0 gives false, and a
			// negative count such as -1 also gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbPelunasanHutang> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first because C# requires the out parameter to be assigned on every path,
			// including the early return on the next line; otherwise Read assigns it.
			count = -1;
			// A semicolon anywhere, even inside a quoted value such as NoAkun = 'A;B', makes the
			// method return an empty list without touching the database; a null whereClause throws
			// NullReferenceException here.
			if (whereClause.IndexOf(";") > -1) return new TList<TbPelunasanHutang>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Find", _useStoredProcedure);
			// The clause text is turned into command parameters, with TbPelunasanHutangColumn
			// supplying the known columns.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbPelunasanHutangColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbPelunasanHutang> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the loop below adds no parameters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload receives the column type, the filters, orderBy and the paging values
			// itself, rather than the stored-procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Find_Dynamic", typeof(TbPelunasanHutangColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is added under its own name and DbType with the value from GetValue.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Passes true in the flag where Find by clause, GetAll and the key lookup pass false.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbPelunasanHutang> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added, so every row is requested; start and pageLength reach
			// SqlUtil.Read only.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbPelunasanHutang> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_GetPaged", _useStoredProcedure);
			// Clause and order text are sent as DbType.String, while the key parameters elsewhere
			// use AnsiString.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, so start 2 with pageLength 10 asks for page index 2 of
			// size 10, not for an offset of 2 rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti, NoInvoice, NoAkun, NoTransaksi.
		/// </summary>
		public override TbPelunasanHutang GetByNoBuktiNoInvoiceNoAkunNoTransaksi(TransactionManager transactionManager, System.String _noBukti, System.String _noInvoice, System.String _noAkun, System.String _noTransaksi, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_GetByNoBuktiNoInvoiceNoAkunNoTransaksi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoInvoice", DbType.AnsiString, _noInvoice);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, _noTransaksi);
			TList<TbPelunasanHutang> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBuktiNoInvoiceNoAkunNoTransaksi", start, pageLength, false, out count);
			// One row is returned as is, zero rows give null, and two or more throw DataException,
			// because the four values are expected to identify a single row.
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
		/// Inserts the added entities into the TBPelunasanHutang table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbPelunasanHutang> entities)
		{
			// Only the table name, the column enum type and the list are handed over; unlike
			// Insert, no events are raised and no Original* values are set here.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBPelunasanHutang", typeof(TbPelunasanHutangColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbPelunasanHutang object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbPelunasanHutang entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoInvoice", DbType.AnsiString, entity.NoInvoice);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, entity.NoTransaksi);
			// A Pelunasan without a value is sent as DBNull.Value; casting to object lets both
			// branches of the conditional share one type.
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Currency, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// These steps run whatever count came back, so even a 0 result records the current key
			// as the original key; an exception from the execution skips them and leaves the
			// entity as it was.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoInvoice = entity.NoInvoice;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNoTransaksi = entity.NoTransaksi;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbPelunasanHutang object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbPelunasanHutang entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanHutang_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			// Each key goes in twice, as the current value and as the Original value recorded by
			// the last Insert or Update. Changing NoBukti from A to B sends @NoBukti B and
			// @OriginalNoBukti A.
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoInvoice", DbType.AnsiString, entity.NoInvoice);
			database.AddInParameter(commandWrapper, "@OriginalNoInvoice", DbType.AnsiString, entity.OriginalNoInvoice);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, entity.NoTransaksi);
			database.AddInParameter(commandWrapper, "@OriginalNoTransaksi", DbType.AnsiString, entity.OriginalNoTransaksi);
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Currency, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity's own tracking key is dropped before the Original* values change
				// below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// In the example OriginalNoBukti now becomes B, so a second Update sends B as both the
			// current and the original value.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoInvoice = entity.NoInvoice;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNoTransaksi = entity.NoTransaksi;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
