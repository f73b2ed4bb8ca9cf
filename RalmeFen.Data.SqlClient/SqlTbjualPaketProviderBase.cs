/*
 * Reads and writes rows of the TBjualPaket table on SQL Server, keyed by the string Idtran, with
 * one method per operation. Each call builds a new SqlDatabase from the stored connection string
 * and a command for a dbo.TBjualPaket_ procedure. Reads pass that command, the Fill callback and
 * the paging values to SqlUtil.Read, which also sets count. Writes bind one parameter per entity
 * field, with empty nullable fields sent as DBNull, then run inside the caller's
 * TransactionManager when one is given and directly on the database otherwise. OnDataRequesting is
 * raised before and OnDataRequested after. Insert and Update copy Idtran into OriginalIdtran, and
 * Update sends that value next to the current Idtran.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbjualPaket"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbjualPaketProviderBase : TbjualPaketProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Assigned only in the constructor; every method builds a fresh SqlDatabase from it, and
		/// BulkInsert hands it to SqlUtil directly.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by every method except the filter-parameter Find and
		/// BulkInsert.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbjualPaketProviderBase"/> class.
		///</summary>
		public SqlTbjualPaketProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idtran)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Delete", _useStoredProcedure);
			// The key is bound as a non-Unicode string, matching @Idtran in Insert and Update.
			database.AddInParameter(commandWrapper, "@Idtran", DbType.AnsiString, _idtran);
			// The event arguments carry only the command, since Delete receives a key and no
			// entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A null transactionManager runs the delete on its own; a non-null one runs it inside
			// the caller's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is made from the TbjualPaket type and the Idtran, and is
				// removed only if execution did not throw.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbjualPaket), _idtran));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows gives false and any other count gives true, so deleting an Idtran
			// with no row returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbjualPaket> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 if the semicolon check below returns early.
			count = -1;
			// Any ';' in the where clause returns an empty list without a database call; a null
			// whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1) return new TList<TbjualPaket>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Find", _useStoredProcedure);
			// SqlUtil gets the raw where clause and the TbjualPaketColumn type to add the
			// command's parameters.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbjualPaketColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbjualPaket> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// With no filter collection an empty one is used, so no parameters are bound below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the filters, orderBy and paging values; this overload does
			// not use _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Find_Dynamic", typeof(TbjualPaketColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under its own name and DbType, with the value taken from
				// GetValue.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// The flag passed as true here is also true in GetPaged and false in the other reads.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbjualPaket> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Get_List", _useStoredProcedure);
			// No parameters are bound; start and pageLength reach only SqlUtil.Read.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbjualPaket> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_GetPaged", _useStoredProcedure);
			// The where and order strings are sent as Unicode (DbType.String), not AnsiString.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent unchanged as the page index, so start 0 with pageLength 25 sends
			// @PageIndex 0 and @PageSize 25.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDtran.
		/// </summary>
		public override TbjualPaket GetByIdtran(TransactionManager transactionManager, System.String _idtran, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_GetByIdtran", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtran", DbType.AnsiString, _idtran);
			// The paging values are still applied, and count is set by SqlUtil.Read.
			TList<TbjualPaket> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdtran", start, pageLength, false, out count);
			// Exactly one row returns that entity, none returns null, and more than one throws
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
		/// Inserts the added entities into the TBjualPaket table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbjualPaket> entities)
		{
			// Uses the table name "TBjualPaket" and TbjualPaketColumn, and raises no data events,
			// resets no OriginalIdtran and stops no tracking.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBjualPaket", typeof(TbjualPaketColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbjualPaket object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbjualPaket entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtran", DbType.AnsiString, entity.Idtran);
			// Nullable fields such as Tgltran are sent as DBNull.Value when empty; the cast to
			// object gives both branches one type.
			database.AddInParameter(commandWrapper, "@Tgltran", DbType.DateTime, entity.Tgltran.HasValue ? (object)entity.Tgltran : DBNull.Value);
			// String fields are passed as they are, with no DBNull mapping in this method.
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Nohp", DbType.AnsiString, entity.Nohp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tglkirim", DbType.DateTime, entity.Tglkirim.HasValue ? (object)entity.Tglkirim : DBNull.Value);
			// Jam is bound as a full DateTime, like the other date fields.
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : DBNull.Value);
			// Jml is the only Int32 field; Harga, Total, Diskon, Bayar and Bon are bound as
			// decimals.
			database.AddInParameter(commandWrapper, "@Jml", DbType.Int32, entity.Jml.HasValue ? (object)entity.Jml : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bon", DbType.Decimal, entity.Bon.HasValue ? (object)entity.Bon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			// The entity is included in the event arguments, so handlers can read the values being
			// written.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The affected-row count is kept for the return value.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Runs only if the insert did not throw, so after a failure OriginalIdtran keeps its
			// earlier value.
			entity.OriginalIdtran = entity.Idtran;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A nonzero row count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbjualPaket object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbjualPaket entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBjualPaket_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtran", DbType.AnsiString, entity.Idtran);
			// The last saved key goes next to the current one: changing "T1" to "T2" sends
			// @OriginalIdtran "T1" and @Idtran "T2".
			database.AddInParameter(commandWrapper, "@OriginalIdtran", DbType.AnsiString, entity.OriginalIdtran);
			// The rest of the fields follow in the same order and with the same null handling as
			// in Insert.
			database.AddInParameter(commandWrapper, "@Tgltran", DbType.DateTime, entity.Tgltran.HasValue ? (object)entity.Tgltran : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Nohp", DbType.AnsiString, entity.Nohp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tglkirim", DbType.DateTime, entity.Tglkirim.HasValue ? (object)entity.Tglkirim : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jml", DbType.Int32, entity.Jml.HasValue ? (object)entity.Jml : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bon", DbType.Decimal, entity.Bon.HasValue ? (object)entity.Bon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			// Raised once every parameter is bound, so handlers see the complete command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops under the entity's own key, before OriginalIdtran is reset.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After a successful update the saved key becomes the current Idtran, which the next
			// Update sends as @OriginalIdtran.
			entity.OriginalIdtran = entity.Idtran;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero affected rows gives false, for example when no row has the original Idtran.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
