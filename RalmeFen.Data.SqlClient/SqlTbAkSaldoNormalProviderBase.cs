/*
 * Maps the TbAkSaldoNormal entity onto SQL Server commands, where a row is addressed by five
 * values together: Tgl, NoId, NoAkun, NamaAkun and Keterangan. Every data method except BulkInsert
 * creates a new SqlDatabase from the stored connection string, gets a dbo.TBAkSaldoNormal_*
 * command from StoredProcedureProvider and binds typed input parameters. Reads hand the command
 * and the Fill callback to SqlUtil.Read together with the caller's start and pageLength. Delete,
 * Insert and Update run the command between OnDataRequesting and OnDataRequested, inside the
 * TransactionManager's transaction when one is given. Insert and Update then copy the current key
 * values into the Original* properties, which Update sends back as @Original* parameters.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkSaldoNormal"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkSaldoNormalProviderBase : TbAkSaldoNormalProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Kept for the provider's lifetime; each data method except BulkInsert builds its own
		/// SqlDatabase from it on every call, and BulkInsert passes it straight to SqlUtil.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Forwarded to StoredProcedureProvider.GetCommandWrapper for every fixed-name command; the
		/// filter-parameter Find uses an overload that does not take it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkSaldoNormalProviderBase"/> class.
		///</summary>
		public SqlTbAkSaldoNormalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.DateTime _tgl, System.String _noId, System.String _noAkun, System.String _namaAkun, System.String _keterangan)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Delete", _useStoredProcedure);
			// The five key values are bound with the same names and in the same order as in
			// GetByTglNoIdNoAkunNamaAkunKeterangan; Tgl goes as DateTime and the text parts as
			// non-Unicode AnsiString.
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, _tgl);
			database.AddInParameter(commandWrapper, "@NoId", DbType.AnsiString, _noId);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NamaAkun", DbType.AnsiString, _namaAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			// Raised only after all parameters are bound, so listeners get the finished command;
			// if execution throws, neither the tracking removal nor OnDataRequested takes place.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// With a TransactionManager the command runs inside its transaction; with null it runs
			// directly against the SqlDatabase created above, and results holds the count returned
			// by Utility.ExecuteNonQuery.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is rebuilt from the entity type and the same five values in the
				// same order, so the entity registered under that key stops being tracked; skipped
				// when entity tracking is disabled.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkSaldoNormal), _tgl, _noId, _noAkun, _namaAkun, _keterangan));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Any non-zero count gives true: one affected row returns true, zero returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkSaldoNormal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned first because count is an out parameter and the early return below must
			// still set it; on that path it stays -1.
			count = -1;
			// A where clause containing a semicolon is never sent to the database: an empty list
			// is returned with count -1. A null whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkSaldoNormal>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Find", _useStoredProcedure);
			// SqlUtil.AddFindParameters receives the column enum type together with the raw clause
			// and adds the command's parameters from them.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkSaldoNormalColumn), whereClause);
			// Passes false as the flag that GetPaged and the filter-parameter Find set to true;
			// start and pageLength reach only SqlUtil.Read, not the command.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkSaldoNormal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the loop below binds nothing and
			// GetCommandWrapper receives no filters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column type, filters, orderBy, start and
			// pageLength, so paging goes into the command as well as to SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Find_Dynamic", typeof(TbAkSaldoNormalColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under its own name and DbType, so parameter names come from
				// the collection rather than from this class.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkSaldoNormal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound; the result size is shaped only by start and pageLength
			// inside SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkSaldoNormal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_GetPaged", _useStoredProcedure);
			// whereClause and orderBy are bound as Unicode strings; start becomes @PageIndex, so
			// start 2 with pageLength 20 sends @PageIndex 2 and @PageSize 20.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given tgl, NoID, NoAkun, NamaAkun, Keterangan.
		/// </summary>
		public override TbAkSaldoNormal GetByTglNoIdNoAkunNamaAkunKeterangan(TransactionManager transactionManager, System.DateTime _tgl, System.String _noId, System.String _noAkun, System.String _namaAkun, System.String _keterangan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_GetByTglNoIdNoAkunNamaAkunKeterangan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, _tgl);
			database.AddInParameter(commandWrapper, "@NoId", DbType.AnsiString, _noId);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@NamaAkun", DbType.AnsiString, _namaAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			TList<TbAkSaldoNormal> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByTglNoIdNoAkunNamaAkunKeterangan", start, pageLength, false, out count);
			// One row returns that entity, zero rows return null, and two or more throw
			// DataException, so duplicate key rows surface as an error rather than a silent pick.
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
		/// Inserts the added entities into the TBAkSaldoNormal table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkSaldoNormal> entities)
		{
			// Creates no SqlDatabase and raises no data events; the whole list goes to
			// SqlUtil.BulkInsert with the table name and column enum type.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkSaldoNormal", typeof(TbAkSaldoNormalColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkSaldoNormal object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkSaldoNormal entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl);
			database.AddInParameter(commandWrapper, "@NoId", DbType.AnsiString, entity.NoId);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@NamaAkun", DbType.AnsiString, entity.NamaAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// A null D, K or S is bound as DBNull.Value so the column receives SQL NULL; a set
			// value is boxed as its decimal.
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : DBNull.Value);
			database.AddInParameter(commandWrapper, "@K", DbType.Decimal, entity.K.HasValue ? (object)entity.K : DBNull.Value);
			database.AddInParameter(commandWrapper, "@S", DbType.Decimal, entity.S.HasValue ? (object)entity.S : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Runs after execution whether or not a row was affected; the current key values
			// become the ones a later Update on this entity sends as @OriginalTgl, @OriginalNoId
			// and so on.
			entity.OriginalTgl = entity.Tgl;
			entity.OriginalNoId = entity.NoId;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNamaAkun = entity.NamaAkun;
			entity.OriginalKeterangan = entity.Keterangan;
			// Comes after the Original* assignments and before OnDataRequested, so listeners of
			// the completed event see the entity in its accepted state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkSaldoNormal object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkSaldoNormal entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkSaldoNormal_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl);
			// Each key column is sent twice, current and Original: changing NoAkun from 101 to 102
			// binds @NoAkun 102 and @OriginalNoAkun 101, the value last copied into
			// OriginalNoAkun.
			database.AddInParameter(commandWrapper, "@OriginalTgl", DbType.DateTime, entity.OriginalTgl);
			database.AddInParameter(commandWrapper, "@NoId", DbType.AnsiString, entity.NoId);
			database.AddInParameter(commandWrapper, "@OriginalNoId", DbType.AnsiString, entity.OriginalNoId);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@NamaAkun", DbType.AnsiString, entity.NamaAkun);
			database.AddInParameter(commandWrapper, "@OriginalNamaAkun", DbType.AnsiString, entity.OriginalNamaAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@OriginalKeterangan", DbType.AnsiString, entity.OriginalKeterangan);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : DBNull.Value);
			database.AddInParameter(commandWrapper, "@K", DbType.Decimal, entity.K.HasValue ? (object)entity.K : DBNull.Value);
			database.AddInParameter(commandWrapper, "@S", DbType.Decimal, entity.S.HasValue ? (object)entity.S : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Uses the entity's tracking key before the Original* values are overwritten
				// below, and only when entity tracking is enabled.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The just-written key becomes the baseline for the next Update's @Original*
			// parameters.
			entity.OriginalTgl = entity.Tgl;
			entity.OriginalNoId = entity.NoId;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalNamaAkun = entity.NamaAkun;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
