/*
 * Maps TbTransaksiCabangBon entities, keyed by the single string IdCabang, to and from
 * dbo.TBTransaksiCabangBon_* commands. Apart from BulkInsert, each method creates a new
 * SqlDatabase from the stored connection string, obtains its command from StoredProcedureProvider
 * and binds parameters. It then executes the command, or passes it with Fill to SqlUtil.Read,
 * which fills the returned TList and sets count. Delete, Insert and Update use the caller's
 * TransactionManager when given, and they raise OnDataRequesting before and OnDataRequested after
 * running. Insert and Update keep OriginalIdCabang equal to the saved IdCabang so Update can send
 * both.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbTransaksiCabangBonProviderBase : TbTransaksiCabangBonProviderBase
	{
		#region Private Variables
		/// <summary>
		/// The only database setting kept; it is turned into a new SqlDatabase on each call and
		/// handed as-is to SqlUtil.BulkInsert.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Used by every GetCommandWrapper call apart from the filter-collection Find, which calls
		/// an overload without it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbTransaksiCabangBonProviderBase"/> class.
		///</summary>
		public SqlTbTransaksiCabangBonProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idCabang)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Delete", _useStoredProcedure);
			// The single key value is bound as AnsiString; the same value builds the tracking key
			// below.
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, _idCabang);
			// Fires once the command is fully bound but before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Passing a TransactionManager ties the delete to the caller's transaction; null runs
			// it straight against the database.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is cleared only when the global flag is on, and only after execution has
			// returned without throwing.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbTransaksiCabangBon), _idCabang));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// A delete that matches nothing gives a zero result and returns false; any nonzero
			// result returns true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbTransaksiCabangBon> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned first because the out parameter must be set before the early return; a
			// refused clause leaves -1.
			count = -1;
			// A clause with a semicolon returns an empty list immediately, before any database
			// object is created.
			if (whereClause.IndexOf(";") > -1) return new TList<TbTransaksiCabangBon>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Find", _useStoredProcedure);
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbTransaksiCabangBonColumn), whereClause);
			// Read receives this provider, Fill and the paging values, and reassigns count through
			// its out parameter.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbTransaksiCabangBon> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null filters become an empty collection, so the dynamic command carries no
			// parameters and the loop is skipped.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text is produced from the column enum type, filters, orderBy, start and
			// pageLength; _useStoredProcedure is not consulted.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Find_Dynamic", typeof(TbTransaksiCabangBonColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is added under the name, DbType and value it carries, from the same
				// collection used to build the command.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbTransaksiCabangBon> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Get_List", _useStoredProcedure);
			// No filter parameters; only start and pageLength, forwarded to Read, limit the
			// result.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbTransaksiCabangBon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is the page number, so start 1 with pageLength 25 sends @PageIndex 1 and
			// @PageSize 25, and Read receives the same pair.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDCabang.
		/// </summary>
		public override TbTransaksiCabangBon GetByIdCabang(TransactionManager transactionManager, System.String _idCabang, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_GetByIdCabang", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, _idCabang);
			// Read into a list so that zero, one or several matches can be told apart below.
			TList<TbTransaksiCabangBon> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdCabang", start, pageLength, false, out count);
			// A single row is returned as the entity and zero rows give null; more than one falls
			// through to the exception.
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
				// Thrown when the IdCabang lookup yields two or more rows, rather than returning
				// an arbitrary one.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region Inserting with BulkInsert using SqlBulkCopy
		///<summary>
		/// Inserts the added entities into the TBTransaksiCabangBon table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbTransaksiCabangBon> entities)
		{
			// Hands the list, table name and column enum type to SqlUtil.BulkInsert; this method
			// raises no events and sets no Original values itself.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBTransaksiCabangBon", typeof(TbTransaksiCabangBonColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbTransaksiCabangBon object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbTransaksiCabangBon entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Insert", _useStoredProcedure);
			// IdCabang and Nama are bound directly as AnsiString; the four decimal columns that
			// follow are nullable and need the HasValue test.
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			// Each of the four decimal columns uses the same test: a Nominal without a value is
			// sent as DBNull.Value, while a Nominal of 2500 is sent as 2500 with DbType.Decimal.
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Decimal, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ByBon", DbType.Decimal, entity.ByBon.HasValue ? (object)entity.ByBon : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Runs on the caller's transaction if transactionManager is set, otherwise directly on
			// the database.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Only IdCabang gets an Original copy, so Update sends Nama and the decimal columns
			// only as current values.
			entity.OriginalIdCabang = entity.IdCabang;
			// Called whatever results holds, and before OnDataRequested, so handlers see the
			// entity already accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbTransaksiCabangBon object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbTransaksiCabangBon entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTransaksiCabangBon_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			// Both key values are sent: if IdCabang was changed from C1 to C2 after
			// OriginalIdCabang was last set, @IdCabang is C2 and @OriginalIdCabang is C1.
			database.AddInParameter(commandWrapper, "@OriginalIdCabang", DbType.AnsiString, entity.OriginalIdCabang);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			// As in Insert, each nullable decimal without a value is sent as DBNull.Value, so
			// clearing Sisa sends NULL.
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, entity.Nominal.HasValue ? (object)entity.Nominal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pelunasan", DbType.Decimal, entity.Pelunasan.HasValue ? (object)entity.Pelunasan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ByBon", DbType.Decimal, entity.ByBon.HasValue ? (object)entity.ByBon : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is dropped under the current EntityTrackingKey while OriginalIdCabang still
			// holds the previous key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Afterwards IdCabang and OriginalIdCabang match, e.g. both C2 after the C1-to-C2
			// change, ready for the next Update.
			entity.OriginalIdCabang = entity.IdCabang;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero yields false and any nonzero result yields true.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
