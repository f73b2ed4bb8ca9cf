/*
 * Maps TbTranscabangbon entities to SQL Server commands through Enterprise Library's SqlDatabase.
 * Every method builds a new SqlDatabase from the stored connection string and asks
 * StoredProcedureProvider for the matching dbo.TBTranscabangbon_* command. It binds parameters and
 * then runs the command, either through the given TransactionManager or, when that is null,
 * directly on the database. Reads hand the command to SqlUtil.Read together with Fill, which
 * builds the entity list. Delete, Insert and Update raise OnDataRequesting before execution and
 * OnDataRequested after it. After a write, the entity's original key is set equal to its current
 * key.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbTranscabangbon"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbTranscabangbonProviderBase : TbTranscabangbonProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Each call builds its own SqlDatabase from this string, so nothing in this class holds a
		/// connection between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to each single-command GetCommandWrapper call to choose how the named command is
		/// built. The dynamic Find and BulkInsert do not read it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbTranscabangbonProviderBase"/> class.
		///</summary>
		public SqlTbTranscabangbonProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idTransaksi)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// When transactionManager is null, the command runs by itself against database.
			// Otherwise it runs through the manager, so it joins that manager's work.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is dropped for this key whether or not a row was deleted, because results
			// is not checked first. The key is built from the same IdTransaksi that was passed to
			// the command.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbTranscabangbon), _idTransaksi));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Any nonzero count converts to true and zero to false: 1 row gives true, 0 rows gives
			// false, and a count of -1 also gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbTranscabangbon> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// An out parameter must be set before the early return below, so a rejected clause
			// leaves callers with count -1.
			count = -1;
			// whereClause must not be null, since IndexOf is called on it. A clause containing any
			// semicolon, such as "Nama = 'a'; x", returns an empty list without running anything.
			if (whereClause.IndexOf(";") > -1) return new TList<TbTranscabangbon>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Find", _useStoredProcedure);
			// SqlUtil.AddFindParameters binds the clause against the TbTranscabangbonColumn
			// columns.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbTranscabangbonColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbTranscabangbon> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty SqlFilterParameterCollection. In that case the
			// loop below binds nothing, but the command is still built and run.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column type, the filters, orderBy and
			// paging, and does not take _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Find_Dynamic", typeof(TbTranscabangbonColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound by its own name, DbType and value, in collection order,
				// after the command has been built from the same collection.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbTranscabangbon> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Get_List", _useStoredProcedure);
			// start and pageLength reach only SqlUtil.Read, because this command gets no paging
			// parameters of its own.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbTranscabangbon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset. For example, start 2 with
			// pageLength 10 asks for page 2 of 10-row pages.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDTransaksi.
		/// </summary>
		public override TbTranscabangbon GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_GetByIdTransaksi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);
			TList<TbTranscabangbon> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdTransaksi", start, pageLength, false, out count);
			// One row returns that entity and no rows return null. Two or more rows throw
			// DataException, because an IdTransaksi is expected to match at most one row.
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
		/// Inserts the added entities into the TBTranscabangbon table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbTranscabangbon> entities)
		{
			// Receives the raw connection string rather than a SqlDatabase, along with the table
			// name and the column type. No data events are raised on this path.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBTranscabangbon", typeof(TbTranscabangbonColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbTranscabangbon object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbTranscabangbon entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			// A nullable field with no value is sent as DBNull.Value. A null Tanggal becomes a
			// database null, while a set Tanggal is sent as its boxed DateTime.
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TanggalBerangkat", DbType.DateTime, entity.TanggalBerangkat.HasValue ? (object)entity.TanggalBerangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Decimal, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// Handlers receive the fully bound command before it runs. OnDataRequested later gets
			// a new event args carrying the same command and entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// This runs whatever results is. The stored key then matches IdTransaksi, so a later
			// Update sends this value as @OriginalIdTransaksi.
			entity.OriginalIdTransaksi = entity.IdTransaksi;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbTranscabangbon object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbTranscabangbon entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTranscabangbon_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			// Both the key last saved and the current IdTransaksi are sent. If the entity's key
			// was changed from "A1" to "A2", the command receives "A2" and "A1".
			database.AddInParameter(commandWrapper, "@OriginalIdTransaksi", DbType.AnsiString, entity.OriginalIdTransaksi);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TanggalBerangkat", DbType.DateTime, entity.TanggalBerangkat.HasValue ? (object)entity.TanggalBerangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Decimal, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Uses the entity's own tracking key rather than building one from IdTransaksi.
				// This runs before the original key is overwritten below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The original key follows the current key even when no row was updated, so the next
			// Update sends the new IdTransaksi as the original.
			entity.OriginalIdTransaksi = entity.IdTransaksi;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
