/*
 * Maps TbTravel entities to SQL Server commands through Enterprise Library's SqlDatabase, keyed by
 * the string IdTravel. Each method creates a SqlDatabase from the stored connection string and
 * gets a dbo.TBTravel_* command from StoredProcedureProvider. It then executes that command either
 * inside the supplied TransactionManager or, when none is given, directly on the database. Reads
 * build their lists through SqlUtil.Read and Fill. Writes are wrapped by the OnDataRequesting and
 * OnDataRequested events. Insert and Update copy IdTravel into OriginalIdTravel once the command
 * has run.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbTravel"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbTravelProviderBase : TbTravelProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Source for a new SqlDatabase in every method. BulkInsert passes it straight to SqlUtil.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Forwarded to GetCommandWrapper by every method except the dynamic Find and BulkInsert.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbTravelProviderBase"/> class.
		///</summary>
		public SqlTbTravelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idTravel)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTravel", DbType.AnsiString, _idTravel);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A null transactionManager runs the command standalone. A non-null one runs it within
			// that manager's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same IdTravel value that was bound to
				// @IdTravel, and is dropped even if nothing was deleted.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbTravel), _idTravel));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// The affected-row count becomes a bool: 0 gives false, while 1 or any other nonzero
			// value, including -1, gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbTravel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is assigned first because it is an out parameter, so rejected clauses report
			// -1.
			count = -1;
			// Calling IndexOf requires a non-null whereClause. Any semicolon in the clause returns
			// an empty TList<TbTravel> before a database object is created.
			if (whereClause.IndexOf(";") > -1) return new TList<TbTravel>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Find", _useStoredProcedure);
			// The clause is bound against the TbTravelColumn columns by SqlUtil.AddFindParameters.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbTravelColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbTravel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null filters become an empty collection, so no parameters are added below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this GetCommandWrapper overload receives the filters,
			// orderBy, start and pageLength instead of _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Find_Dynamic", typeof(TbTravelColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Filters are bound in index order using each one's Name, DbType and GetValue
				// result.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbTravel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Get_List", _useStoredProcedure);
			// The list command carries no paging parameters; start and pageLength go to
			// SqlUtil.Read only.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbTravel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_GetPaged", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound as @PageIndex, so start 3 with pageLength 25 requests page 3 of
			// 25-row pages, not row 3.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDTravel.
		/// </summary>
		public override TbTravel GetByIdTravel(TransactionManager transactionManager, System.String _idTravel, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_GetByIdTravel", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTravel", DbType.AnsiString, _idTravel);
			TList<TbTravel> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdTravel", start, pageLength, false, out count);
			// Exactly one match returns the entity and zero matches return null. Any larger count
			// throws DataException rather than picking one row.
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
		/// Inserts the added entities into the TBTravel table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbTravel> entities)
		{
			// Bulk copy goes to the "TBTravel" table using the TbTravelColumn layout. It needs no
			// SqlDatabase and raises no data events.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBTravel", typeof(TbTravelColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbTravel object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbTravel entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTravel", DbType.AnsiString, entity.IdTravel);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			// Event handlers see the command with all four string values already bound.
			// OnDataRequested gets the same command after execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Set regardless of results, so a later Update sends the saved IdTravel as
			// @OriginalIdTravel.
			entity.OriginalIdTravel = entity.IdTravel;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbTravel object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbTravel entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBTravel_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTravel", DbType.AnsiString, entity.IdTravel);
			// The last saved key is sent next to the current IdTravel. An entity renamed from "T1"
			// to "T2" sends "T2" as @IdTravel and "T1" as @OriginalIdTravel.
			database.AddInParameter(commandWrapper, "@OriginalIdTravel", DbType.AnsiString, entity.OriginalIdTravel);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Drops the cached entity by its EntityTrackingKey before OriginalIdTravel is
				// overwritten below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The original key is aligned with IdTravel even when results is 0.
			entity.OriginalIdTravel = entity.IdTravel;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
