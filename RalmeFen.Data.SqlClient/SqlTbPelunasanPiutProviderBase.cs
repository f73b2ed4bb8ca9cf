/*
 * Maps TbPelunasanPiut entities to SQL Server calls through the dbo.TBPelunasanPiut_* procedures.
 * Each method except BulkInsert creates its own SqlDatabase and command, adds typed parameters and
 * then either reads rows through SqlUtil.Read with Fill or executes a non-query, inside the
 * TransactionManager when one is supplied. The key is the four strings NoBukti, NoAkun,
 * NoTransaksi and NoConosment, in that order in every key parameter list and tracking key. Writes
 * raise OnDataRequesting before and OnDataRequested after execution, and Insert and Update record
 * the saved key as the Original* values that the next Update sends with the current ones.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbPelunasanPiut"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbPelunasanPiutProviderBase : TbPelunasanPiutProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Used to build a new SqlDatabase on each call and passed to SqlUtil.BulkInsert; no
		/// connection is kept open in a field.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Forwarded to GetCommandWrapper everywhere except the filter-parameter Find, whose
		/// overload takes the paging and filter values instead.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbPelunasanPiutProviderBase"/> class.
		///</summary>
		public SqlTbPelunasanPiutProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _noTransaksi, System.String _noConosment)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Delete", _useStoredProcedure);
			// Key parameters follow the order NoBukti, NoAkun, NoTransaksi, NoConosment, the same
			// order used for the tracking key below.
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, _noTransaksi);
			database.AddInParameter(commandWrapper, "@NoConosment", DbType.AnsiString, _noConosment);
			// The event carries the finished command before execution; OnDataRequested at the end
			// fires only if execution does not throw.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// With a transactionManager the delete joins its transaction; with null it runs
			// directly on the database.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Delete has no entity, so the tracking key is built from the type and the four
				// argument values.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbPelunasanPiut), _noBukti, _noAkun, _noTransaksi, _noConosment));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Nonzero becomes true and zero becomes false: 1 row gives true, 0 gives false, and -1
			// would also give true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbPelunasanPiut> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned before the early return because an out parameter must be set on every path;
			// SqlUtil.Read assigns it on the normal path.
			count = -1;
			// Any semicolon, including one inside a quoted value, returns an empty list without a
			// database call; a null whereClause throws NullReferenceException on IndexOf.
			if (whereClause.IndexOf(";") > -1) return new TList<TbPelunasanPiut>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Find", _useStoredProcedure);
			// The clause is split into parameters with TbPelunasanPiutColumn as the list of known
			// columns.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbPelunasanPiutColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbPelunasanPiut> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null argument becomes an empty collection, so the loop adds nothing and no filter
			// values are sent.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filters, orderBy and paging values go into the command builder itself; no
			// stored-procedure flag is passed here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Find_Dynamic", typeof(TbPelunasanPiutColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter supplies its own parameter name, DbType and value.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// The flag here is true, as in GetPaged, where the clause-based Find, GetAll and the
			// key lookup pass false.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbPelunasanPiut> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No filter parameters; only start and pageLength, given to Read, affect which rows
			// come back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbPelunasanPiut> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_GetPaged", _useStoredProcedure);
			// Clause and order text go as Unicode DbType.String, unlike the AnsiString key
			// columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is a page index: start 0 with pageLength 25 asks for the first 25 rows, and
			// start 1 for the next 25.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti, NoAkun, NoTransaksi, NoConosment.
		/// </summary>
		public override TbPelunasanPiut GetByNoBuktiNoAkunNoTransaksiNoConosment(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _noTransaksi, System.String _noConosment, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_GetByNoBuktiNoAkunNoTransaksiNoConosment", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, _noTransaksi);
			database.AddInParameter(commandWrapper, "@NoConosment", DbType.AnsiString, _noConosment);
			TList<TbPelunasanPiut> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBuktiNoAkunNoTransaksiNoConosment", start, pageLength, false, out count);
			// Exactly one row is returned, zero rows give null, and more than one throws
			// DataException, since a full key should match at most one row.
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
		/// Inserts the added entities into the TBPelunasanPiut table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbPelunasanPiut> entities)
		{
			// Bulk insert skips the events and Original* bookkeeping that Insert performs.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBPelunasanPiut", typeof(TbPelunasanPiutColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbPelunasanPiut object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbPelunasanPiut entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, entity.NoTransaksi);
			database.AddInParameter(commandWrapper, "@NoConosment", DbType.AnsiString, entity.NoConosment);
			// Potongan and Tanggal are nullable; a missing value is sent as DBNull.Value, and the
			// object cast gives both branches one type.
			database.AddInParameter(commandWrapper, "@Potongan", DbType.Currency, entity.Potongan.HasValue ? (object)entity.Potongan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// These run after any successful execution whatever count it returned, so the current
			// key becomes the original key even when 0 rows were written.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNoTransaksi = entity.NoTransaksi;
			entity.OriginalNoConosment = entity.NoConosment;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbPelunasanPiut object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbPelunasanPiut entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPelunasanPiut_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			// Each key is sent as its current value and its Original value from the last Insert or
			// Update: editing NoConosment from X to Y sends @NoConosment Y and
			// @OriginalNoConosment X.
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@NoTransaksi", DbType.AnsiString, entity.NoTransaksi);
			database.AddInParameter(commandWrapper, "@OriginalNoTransaksi", DbType.AnsiString, entity.OriginalNoTransaksi);
			database.AddInParameter(commandWrapper, "@NoConosment", DbType.AnsiString, entity.NoConosment);
			database.AddInParameter(commandWrapper, "@OriginalNoConosment", DbType.AnsiString, entity.OriginalNoConosment);
			database.AddInParameter(commandWrapper, "@Potongan", DbType.Currency, entity.Potongan.HasValue ? (object)entity.Potongan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity's existing tracking key is dropped before its key values are recorded
				// again below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After this, in the example, OriginalNoConosment is Y, so a further Update sends Y
			// for both parameters.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNoTransaksi = entity.NoTransaksi;
			entity.OriginalNoConosment = entity.NoConosment;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
