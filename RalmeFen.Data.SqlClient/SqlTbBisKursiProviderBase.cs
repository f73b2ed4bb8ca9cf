/*
 * Reads and writes TbBisKursi rows through the named commands dbo.TBBisKursi_*, with each row
 * keyed by the pair NamaBis and Tanggal. Most methods build a new SqlDatabase from the stored
 * connection string, get a command from StoredProcedureProvider, bind parameters, and then either
 * run it with Utility.ExecuteNonQuery or pass it with Fill to SqlUtil.Read to build a TList. A
 * non-null TransactionManager sends the command through that transaction; null runs it straight on
 * the database. Delete, Insert and Update raise OnDataRequesting before the command runs and
 * OnDataRequested after it. They also keep entity tracking and the entity's Original key values in
 * step with what was written.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbBisKursi"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbBisKursiProviderBase : TbBisKursiProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Set once in the constructor and read on every call. It either builds a fresh SqlDatabase
		/// or goes to SqlUtil.BulkInsert, so no connection object is kept between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by every fixed-name command; the dynamic Find uses another
		/// overload that does not take it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbBisKursiProviderBase"/> class.
		///</summary>
		public SqlTbBisKursiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal)
		{
			// The row to delete is named by both key values, NamaBis bound as an ANSI string and
			// Tanggal as a DateTime.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NamaBis", DbType.AnsiString, _namaBis);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// If ExecuteNonQuery throws here, the exception skips the tracking step and
			// OnDataRequested below.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same two key values in the same order as the
				// entity's primary key, so the tracked TbBisKursi for the deleted row is released.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbBisKursi), _namaBis, _tanggal));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// The affected-row count becomes the result: one deleted row gives true, zero gives
			// false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbBisKursi> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count stays -1 only on the early return below; otherwise SqlUtil.Read sets it
			// through its out parameter.
			count = -1;
			// A clause containing a semicolon returns an empty list without opening the database.
			// A null whereClause throws NullReferenceException on this call.
			if (whereClause.IndexOf(";") > -1) return new TList<TbBisKursi>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Find", _useStoredProcedure);
			// The raw clause goes with the TbBisKursiColumn column type to
			// SqlUtil.AddFindParameters, which attaches parameters to the command.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbBisKursiColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbBisKursi> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the loop below binds nothing and the
			// dynamic command gets no filter values.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload takes the column type, filters, order and paging in place of the
			// _useStoredProcedure flag. The filter values themselves are bound afterwards, in the
			// loop.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Find_Dynamic", typeof(TbBisKursiColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter adds one parameter with its own Name, DbType and value, in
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
		public override TList<TbBisKursi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No paging parameters are bound to this command; start and pageLength reach only
			// SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbBisKursi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other reads, the paging goes into the command itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_GetPaged", _useStoredProcedure);
			// The where and order strings are bound as Unicode String, not AnsiString like the key
			// columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is a page index, so start 2 with pageLength 10 asks for page 2, not
			// for the row at offset 2.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NamaBis, Tanggal.
		/// </summary>
		public override TbBisKursi GetByNamaBisTanggal(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The same two key parameters as Delete are bound, so the command is a lookup on the
			// full key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_GetByNamaBisTanggal", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NamaBis", DbType.AnsiString, _namaBis);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			TList<TbBisKursi> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNamaBisTanggal", start, pageLength, false, out count);
			// A key lookup must give at most one row: one row is returned, none gives null, and
			// two or more throw a DataException.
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
		/// Inserts the added entities into the TBBisKursi table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbBisKursi> entities)
		{
			// BulkInsert receives the connection string rather than a SqlDatabase, together with
			// the table name and the TbBisKursiColumn type.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBBisKursi", typeof(TbBisKursiColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbBisKursi object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbBisKursi entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Insert", _useStoredProcedure);
			// Each column gets one parameter, taken from the entity's current values; only Tanggal
			// is a DateTime.
			database.AddInParameter(commandWrapper, "@NamaBis", DbType.AnsiString, entity.NamaBis);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@A1", DbType.AnsiString, entity.A1);
			database.AddInParameter(commandWrapper, "@A2", DbType.AnsiString, entity.A2);
			database.AddInParameter(commandWrapper, "@A3", DbType.AnsiString, entity.A3);
			database.AddInParameter(commandWrapper, "@A4", DbType.AnsiString, entity.A4);
			database.AddInParameter(commandWrapper, "@A5", DbType.AnsiString, entity.A5);
			database.AddInParameter(commandWrapper, "@A6", DbType.AnsiString, entity.A6);
			database.AddInParameter(commandWrapper, "@A7", DbType.AnsiString, entity.A7);
			database.AddInParameter(commandWrapper, "@A8", DbType.AnsiString, entity.A8);
			database.AddInParameter(commandWrapper, "@B1", DbType.AnsiString, entity.B1);
			database.AddInParameter(commandWrapper, "@B2", DbType.AnsiString, entity.B2);
			database.AddInParameter(commandWrapper, "@B3", DbType.AnsiString, entity.B3);
			database.AddInParameter(commandWrapper, "@B4", DbType.AnsiString, entity.B4);
			database.AddInParameter(commandWrapper, "@B5", DbType.AnsiString, entity.B5);
			database.AddInParameter(commandWrapper, "@B6", DbType.AnsiString, entity.B6);
			database.AddInParameter(commandWrapper, "@B7", DbType.AnsiString, entity.B7);
			database.AddInParameter(commandWrapper, "@B8", DbType.AnsiString, entity.B8);
			database.AddInParameter(commandWrapper, "@C1", DbType.AnsiString, entity.C1);
			database.AddInParameter(commandWrapper, "@C2", DbType.AnsiString, entity.C2);
			database.AddInParameter(commandWrapper, "@C3", DbType.AnsiString, entity.C3);
			database.AddInParameter(commandWrapper, "@C4", DbType.AnsiString, entity.C4);
			database.AddInParameter(commandWrapper, "@C5", DbType.AnsiString, entity.C5);
			database.AddInParameter(commandWrapper, "@C6", DbType.AnsiString, entity.C6);
			database.AddInParameter(commandWrapper, "@C7", DbType.AnsiString, entity.C7);
			database.AddInParameter(commandWrapper, "@C9", DbType.AnsiString, entity.C9);
			database.AddInParameter(commandWrapper, "@D1", DbType.AnsiString, entity.D1);
			database.AddInParameter(commandWrapper, "@D2", DbType.AnsiString, entity.D2);
			database.AddInParameter(commandWrapper, "@D3", DbType.AnsiString, entity.D3);
			database.AddInParameter(commandWrapper, "@D4", DbType.AnsiString, entity.D4);
			database.AddInParameter(commandWrapper, "@D5", DbType.AnsiString, entity.D5);
			database.AddInParameter(commandWrapper, "@D6", DbType.AnsiString, entity.D6);
			database.AddInParameter(commandWrapper, "@D7", DbType.AnsiString, entity.D7);
			database.AddInParameter(commandWrapper, "@D9", DbType.AnsiString, entity.D9);
			// Handlers see the fully bound command and the entity before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// After the insert the current key becomes the Original key, so a later Update sends
			// it as @OriginalNamaBis and @OriginalTanggal.
			entity.OriginalNamaBis = entity.NamaBis;
			entity.OriginalTanggal = entity.Tanggal;
			// AcceptChanges comes after the Original values are set, so the entity's accepted
			// state includes the new key before OnDataRequested fires.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbBisKursi object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbBisKursi entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBBisKursi_Update", _useStoredProcedure);
			// The current and Original values of both key columns are bound, so a changed NamaBis
			// or Tanggal reaches the command together with the key the entity held before the
			// change.
			database.AddInParameter(commandWrapper, "@NamaBis", DbType.AnsiString, entity.NamaBis);
			database.AddInParameter(commandWrapper, "@OriginalNamaBis", DbType.AnsiString, entity.OriginalNamaBis);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@OriginalTanggal", DbType.DateTime, entity.OriginalTanggal);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@A1", DbType.AnsiString, entity.A1);
			database.AddInParameter(commandWrapper, "@A2", DbType.AnsiString, entity.A2);
			database.AddInParameter(commandWrapper, "@A3", DbType.AnsiString, entity.A3);
			database.AddInParameter(commandWrapper, "@A4", DbType.AnsiString, entity.A4);
			database.AddInParameter(commandWrapper, "@A5", DbType.AnsiString, entity.A5);
			database.AddInParameter(commandWrapper, "@A6", DbType.AnsiString, entity.A6);
			database.AddInParameter(commandWrapper, "@A7", DbType.AnsiString, entity.A7);
			database.AddInParameter(commandWrapper, "@A8", DbType.AnsiString, entity.A8);
			database.AddInParameter(commandWrapper, "@B1", DbType.AnsiString, entity.B1);
			database.AddInParameter(commandWrapper, "@B2", DbType.AnsiString, entity.B2);
			database.AddInParameter(commandWrapper, "@B3", DbType.AnsiString, entity.B3);
			database.AddInParameter(commandWrapper, "@B4", DbType.AnsiString, entity.B4);
			database.AddInParameter(commandWrapper, "@B5", DbType.AnsiString, entity.B5);
			database.AddInParameter(commandWrapper, "@B6", DbType.AnsiString, entity.B6);
			database.AddInParameter(commandWrapper, "@B7", DbType.AnsiString, entity.B7);
			database.AddInParameter(commandWrapper, "@B8", DbType.AnsiString, entity.B8);
			database.AddInParameter(commandWrapper, "@C1", DbType.AnsiString, entity.C1);
			database.AddInParameter(commandWrapper, "@C2", DbType.AnsiString, entity.C2);
			database.AddInParameter(commandWrapper, "@C3", DbType.AnsiString, entity.C3);
			database.AddInParameter(commandWrapper, "@C4", DbType.AnsiString, entity.C4);
			database.AddInParameter(commandWrapper, "@C5", DbType.AnsiString, entity.C5);
			database.AddInParameter(commandWrapper, "@C6", DbType.AnsiString, entity.C6);
			database.AddInParameter(commandWrapper, "@C7", DbType.AnsiString, entity.C7);
			database.AddInParameter(commandWrapper, "@C9", DbType.AnsiString, entity.C9);
			database.AddInParameter(commandWrapper, "@D1", DbType.AnsiString, entity.D1);
			database.AddInParameter(commandWrapper, "@D2", DbType.AnsiString, entity.D2);
			database.AddInParameter(commandWrapper, "@D3", DbType.AnsiString, entity.D3);
			database.AddInParameter(commandWrapper, "@D4", DbType.AnsiString, entity.D4);
			database.AddInParameter(commandWrapper, "@D5", DbType.AnsiString, entity.D5);
			database.AddInParameter(commandWrapper, "@D6", DbType.AnsiString, entity.D6);
			database.AddInParameter(commandWrapper, "@D7", DbType.AnsiString, entity.D7);
			database.AddInParameter(commandWrapper, "@D9", DbType.AnsiString, entity.D9);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is released under the entity's own tracking key, before the Original
				// values are reset below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Here the new key becomes the Original. For example, changing NamaBis from X to Y
			// sends @OriginalNamaBis X on this call and Y on the next Update.
			entity.OriginalNamaBis = entity.NamaBis;
			entity.OriginalTanggal = entity.Tanggal;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// A nonzero affected-row count gives true and zero gives false. The entity is accepted
			// either way, because the count is only checked here.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
