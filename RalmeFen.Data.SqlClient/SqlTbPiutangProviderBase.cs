/*
 * Maps TbPiutang entities to rows of the TBPiutang table on SQL Server: deleting, finding,
 * listing, paging, fetching by NoBukti, bulk inserting, inserting and updating. Each method that
 * runs a command makes a fresh SqlDatabase from the connection string held in a field. It gets its
 * command from StoredProcedureProvider and binds parameters from the arguments or entity
 * properties, with nullable dates and amounts sent as DBNull when empty. Writes run through
 * Utility.ExecuteNonQuery inside the caller's TransactionManager when one is given; reads go
 * through SqlUtil.Read with the inherited Fill callback. Write methods raise OnDataRequesting
 * before the command runs and OnDataRequested after it finishes.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbPiutang"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbPiutangProviderBase : TbPiutangProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Used to build a new SqlDatabase in each command-running method and passed to
		/// SqlUtil.BulkInsert, so no connection state is shared between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by Delete, the string Find, GetAll, GetPaged, GetByNoBukti,
		/// Insert and Update; the filter-parameter Find and BulkInsert do not read it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbPiutangProviderBase"/> class.
		///</summary>
		public SqlTbPiutangProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			// Event handlers see the bound command before execution; for Delete the args hold only
			// the command and the "Delete" label.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null TransactionManager runs the command inside that transaction; null runs it
			// straight on the database just created.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Only when tracking is on does the NoBukti key, rebuilt from the type and the
			// argument, stop being tracked, and this happens even if no row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbPiutang), _noBukti));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// 0 becomes false; any nonzero value, such as 1, becomes true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbPiutang> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the semicolon early return still satisfies the out parameter.
			count = -1;
			// Any semicolon in the clause short-circuits to an empty list with count -1 and no
			// query; a null clause throws at IndexOf instead.
			if (whereClause.IndexOf(";") > -1) return new TList<TbPiutang>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Find", _useStoredProcedure);
			// Parameters are derived from the clause against the TbPiutangColumn set rather than
			// placing the text in the command.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbPiutangColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbPiutang> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null filters are replaced by an empty collection so the loop below simply binds
			// nothing.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This GetCommandWrapper overload receives the filters, sort and paging directly and
			// ignores _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Find_Dynamic", typeof(TbPiutangColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter adds one input parameter named and typed by the filter itself, in
				// collection order.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbPiutang> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbPiutang> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes out as @PageIndex, so start 0 with pageLength 25 asks for page 0 of size
			// 25, not rows starting at offset 0.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti.
		/// </summary>
		public override TbPiutang GetByNoBukti(TransactionManager transactionManager, System.String _noBukti, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_GetByNoBukti", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			// Paging arguments are still forwarded here even though the lookup is by key.
			TList<TbPiutang> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBukti", start, pageLength, false, out count);
			// Exactly one row yields the entity, none yields null, and more than one raises
			// DataException.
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
		/// Inserts the added entities into the TBPiutang table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbPiutang> entities)
		{
			// The entities, table name and column set go to SqlUtil.BulkInsert along with the
			// caller's TransactionManager.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBPiutang", typeof(TbPiutangColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbPiutang object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbPiutang entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			database.AddInParameter(commandWrapper, "@Agen", DbType.AnsiString, entity.Agen);
			// The cast to object gives both branches of the conditional a common type; an empty
			// TglTransaksi is sent as DBNull.Value, and a set one is sent as its date.
			database.AddInParameter(commandWrapper, "@TglTransaksi", DbType.DateTime, entity.TglTransaksi.HasValue ? (object)entity.TglTransaksi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TglPelunasan", DbType.DateTime, entity.TglPelunasan.HasValue ? (object)entity.TglPelunasan : DBNull.Value);
			// Money columns use DbType.Currency; e.g. Nominal null goes as DBNull while Nominal
			// 150000 goes as 150000.
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Currency, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TotBayar", DbType.Currency, entity.TotBayar.HasValue ? (object)entity.TotBayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KurangBayar", DbType.Currency, entity.KurangBayar.HasValue ? (object)entity.KurangBayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PotPiut", DbType.Currency, entity.PotPiut.HasValue ? (object)entity.PotPiut : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@BuktiPelunasan", DbType.AnsiString, entity.BuktiPelunasan);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Runs after execution regardless of the returned count, so the entity is marked saved
			// with its current NoBukti as the original key even when no row was written.
			entity.OriginalNoBukti = entity.NoBukti;
			// Clears the entity's pending-change state; this must come after OriginalNoBukti is
			// set so both reflect the stored row.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbPiutang object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbPiutang entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBPiutang_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			// Carries the key the entity had before editing, so a renamed NoBukti is sent together
			// with the value it replaces.
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			database.AddInParameter(commandWrapper, "@Agen", DbType.AnsiString, entity.Agen);
			// Same DBNull mapping as Insert: each nullable date or amount without a value goes out
			// as DBNull.Value.
			database.AddInParameter(commandWrapper, "@TglTransaksi", DbType.DateTime, entity.TglTransaksi.HasValue ? (object)entity.TglTransaksi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TglPelunasan", DbType.DateTime, entity.TglPelunasan.HasValue ? (object)entity.TglPelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Currency, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TotBayar", DbType.Currency, entity.TotBayar.HasValue ? (object)entity.TotBayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KurangBayar", DbType.Currency, entity.KurangBayar.HasValue ? (object)entity.KurangBayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PotPiut", DbType.Currency, entity.PotPiut.HasValue ? (object)entity.PotPiut : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pembayaran", DbType.AnsiString, entity.Pembayaran);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@BuktiPelunasan", DbType.AnsiString, entity.BuktiPelunasan);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is removed under the entity's tracking key while OriginalNoBukti still
			// holds the pre-update value.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Resetting the original key means the next Update sends the now-stored NoBukti as
			// @OriginalNoBukti.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Returns true for any nonzero result from the command, false for 0.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
