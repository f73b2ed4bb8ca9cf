/*
 * Reads and writes rows of the tbtransaksiharian2 table on SQL Server, keyed by the string Uraian,
 * with one method per operation. Each call builds a new SqlDatabase from the stored connection
 * string and a command for a dbo.tbtransaksiharian2_ procedure. Reads pass that command, the Fill
 * callback and the paging values to SqlUtil.Read, which sets count. Insert and Update bind Uraian,
 * the nullable date Tgl and 27 nullable decimal fields, with empty values sent as DBNull. Both run
 * inside the caller's TransactionManager when one is given, or directly on the database otherwise,
 * with OnDataRequesting raised before and OnDataRequested after. Both copy Uraian into
 * OriginalUraian, which Update sends next to the current Uraian.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.Tbtransaksiharian2"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbtransaksiharian2ProviderBase : Tbtransaksiharian2ProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Set once by the constructor; every method creates its own SqlDatabase from it, and
		/// BulkInsert passes it to SqlUtil.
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
		/// Initializes a new instance of the <see cref="SqlTbtransaksiharian2ProviderBase"/> class.
		///</summary>
		public SqlTbtransaksiharian2ProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _uraian)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Delete", _useStoredProcedure);
			// Uraian is the key here and is sent as a non-Unicode string, as in Insert and Update.
			database.AddInParameter(commandWrapper, "@Uraian", DbType.AnsiString, _uraian);
			// Handlers get the command with no entity, because Delete has only the key.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A null transactionManager executes on the database alone; otherwise the delete runs
			// inside the caller's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the Tbtransaksiharian2 type and the uraian; this
				// line is reached only if the delete did not throw.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Tbtransaksiharian2), _uraian));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows gives false and any other count gives true, so deleting an uraian
			// with no row returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<Tbtransaksiharian2> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is -1 if the semicolon check returns early; otherwise SqlUtil.Read sets it.
			count = -1;
			// A where clause containing ';' gives an empty list with no database call; a null
			// whereClause throws NullReferenceException at IndexOf.
			if (whereClause.IndexOf(";") > -1) return new TList<Tbtransaksiharian2>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Find", _useStoredProcedure);
			// SqlUtil receives the where clause and the Tbtransaksiharian2Column type to add the
			// command's parameters.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(Tbtransaksiharian2Column), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<Tbtransaksiharian2> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the loop binds nothing.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the filters, orderBy and paging values;
			// _useStoredProcedure is not used here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Find_Dynamic", typeof(Tbtransaksiharian2Column), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound with its own name, DbType and GetValue result.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Passes true for the flag that GetPaged also sets; the other reads pass false.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<Tbtransaksiharian2> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Get_List", _useStoredProcedure);
			// Nothing is bound, so only SqlUtil.Read uses start and pageLength.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<Tbtransaksiharian2> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_GetPaged", _useStoredProcedure);
			// The where and order clauses are sent as Unicode strings, unlike the AnsiString key.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index without change: start 3 with pageLength 20 sends
			// @PageIndex 3 and @PageSize 20.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given uraian.
		/// </summary>
		public override Tbtransaksiharian2 GetByUraian(TransactionManager transactionManager, System.String _uraian, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_GetByUraian", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Uraian", DbType.AnsiString, _uraian);
			// The paging values are passed on, and count comes back from SqlUtil.Read.
			TList<Tbtransaksiharian2> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByUraian", start, pageLength, false, out count);
			// A single row is returned as the entity, no rows give null, and two or more throw
			// DataException, since Uraian is expected to pick at most one row.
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
		/// Inserts the added entities into the tbtransaksiharian2 table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Tbtransaksiharian2> entities)
		{
			// Uses the table name "tbtransaksiharian2" and Tbtransaksiharian2Column, with no data
			// events, no OriginalUraian reset and no tracking change.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "tbtransaksiharian2", typeof(Tbtransaksiharian2Column), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.Tbtransaksiharian2 object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, Tbtransaksiharian2 entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Insert", _useStoredProcedure);
			// Uraian is the key and the only string field, bound as AnsiString.
			database.AddInParameter(commandWrapper, "@Uraian", DbType.AnsiString, entity.Uraian);
			// Tgl is the only date field; when it is empty DBNull.Value is sent, and the cast to
			// object gives both branches one type.
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl.HasValue ? (object)entity.Tgl : DBNull.Value);
			// From here to @Sisabon, 27 nullable fields are bound as decimals, each sent as
			// DBNull.Value when it has no value.
			database.AddInParameter(commandWrapper, "@PD", DbType.Decimal, entity.PD.HasValue ? (object)entity.PD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PA", DbType.Decimal, entity.PA.HasValue ? (object)entity.PA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PB", DbType.Decimal, entity.PB.HasValue ? (object)entity.PB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpD", DbType.Decimal, entity.KpD.HasValue ? (object)entity.KpD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpA", DbType.Decimal, entity.KpA.HasValue ? (object)entity.KpA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpB", DbType.Decimal, entity.KpB.HasValue ? (object)entity.KpB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ka", DbType.Decimal, entity.Ka.HasValue ? (object)entity.Ka : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsm", DbType.Decimal, entity.Bsm.HasValue ? (object)entity.Bsm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsp", DbType.Decimal, entity.Bsp.HasValue ? (object)entity.Bsp : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BsPh", DbType.Decimal, entity.BsPh.HasValue ? (object)entity.BsPh : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bss", DbType.Decimal, entity.Bss.HasValue ? (object)entity.Bss : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsl", DbType.Decimal, entity.Bsl.HasValue ? (object)entity.Bsl : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tbs", DbType.Decimal, entity.Tbs.HasValue ? (object)entity.Tbs : DBNull.Value);
			// Each parameter name matches the entity property it reads, so adding a column means
			// adding a line here and the matching line in Update.
			database.AddInParameter(commandWrapper, "@Tbm", DbType.Decimal, entity.Tbm.HasValue ? (object)entity.Tbm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tbg", DbType.Decimal, entity.Tbg.HasValue ? (object)entity.Tbg : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgm", DbType.Decimal, entity.Tgm.HasValue ? (object)entity.Tgm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tjs", DbType.Decimal, entity.Tjs.HasValue ? (object)entity.Tjs : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tjm", DbType.Decimal, entity.Tjm.HasValue ? (object)entity.Tjm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tms", DbType.Decimal, entity.Tms.HasValue ? (object)entity.Tms : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tmj", DbType.Decimal, entity.Tmj.HasValue ? (object)entity.Tmj : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tmb", DbType.Decimal, entity.Tmb.HasValue ? (object)entity.Tmb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsb", DbType.Decimal, entity.Tsb.HasValue ? (object)entity.Tsb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsm", DbType.Decimal, entity.Tsm.HasValue ? (object)entity.Tsm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsj", DbType.Decimal, entity.Tsj.HasValue ? (object)entity.Tsj : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tss", DbType.Decimal, entity.Tss.HasValue ? (object)entity.Tss : DBNull.Value);
			// Jumlah is bound like the others and is not computed from the fields above in this
			// method.
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisabon", DbType.Decimal, entity.Sisabon.HasValue ? (object)entity.Sisabon : DBNull.Value);
			// The entity is attached to the event arguments so handlers can inspect all 29 bound
			// values.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The affected-row count is kept for the return value.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Reached only if the insert did not throw, so after a failure OriginalUraian keeps
			// its earlier value.
			entity.OriginalUraian = entity.Uraian;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A nonzero affected-row count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.Tbtransaksiharian2 object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, Tbtransaksiharian2 entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tbtransaksiharian2_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Uraian", DbType.AnsiString, entity.Uraian);
			// The last saved key goes next to the current one: changing "a" to "b" sends
			// @OriginalUraian "a" and @Uraian "b".
			database.AddInParameter(commandWrapper, "@OriginalUraian", DbType.AnsiString, entity.OriginalUraian);
			// The remaining fields follow with the same order and DBNull handling as in Insert.
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl.HasValue ? (object)entity.Tgl : DBNull.Value);
			// The same 27 decimal fields as Insert, from @PD to @Sisabon, each mapped to
			// DBNull.Value when empty.
			database.AddInParameter(commandWrapper, "@PD", DbType.Decimal, entity.PD.HasValue ? (object)entity.PD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PA", DbType.Decimal, entity.PA.HasValue ? (object)entity.PA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PB", DbType.Decimal, entity.PB.HasValue ? (object)entity.PB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpD", DbType.Decimal, entity.KpD.HasValue ? (object)entity.KpD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpA", DbType.Decimal, entity.KpA.HasValue ? (object)entity.KpA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpB", DbType.Decimal, entity.KpB.HasValue ? (object)entity.KpB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ka", DbType.Decimal, entity.Ka.HasValue ? (object)entity.Ka : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsm", DbType.Decimal, entity.Bsm.HasValue ? (object)entity.Bsm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsp", DbType.Decimal, entity.Bsp.HasValue ? (object)entity.Bsp : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BsPh", DbType.Decimal, entity.BsPh.HasValue ? (object)entity.BsPh : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bss", DbType.Decimal, entity.Bss.HasValue ? (object)entity.Bss : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bsl", DbType.Decimal, entity.Bsl.HasValue ? (object)entity.Bsl : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tbs", DbType.Decimal, entity.Tbs.HasValue ? (object)entity.Tbs : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tbm", DbType.Decimal, entity.Tbm.HasValue ? (object)entity.Tbm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tbg", DbType.Decimal, entity.Tbg.HasValue ? (object)entity.Tbg : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgm", DbType.Decimal, entity.Tgm.HasValue ? (object)entity.Tgm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tjs", DbType.Decimal, entity.Tjs.HasValue ? (object)entity.Tjs : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tjm", DbType.Decimal, entity.Tjm.HasValue ? (object)entity.Tjm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tms", DbType.Decimal, entity.Tms.HasValue ? (object)entity.Tms : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tmj", DbType.Decimal, entity.Tmj.HasValue ? (object)entity.Tmj : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tmb", DbType.Decimal, entity.Tmb.HasValue ? (object)entity.Tmb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsb", DbType.Decimal, entity.Tsb.HasValue ? (object)entity.Tsb : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsm", DbType.Decimal, entity.Tsm.HasValue ? (object)entity.Tsm : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tsj", DbType.Decimal, entity.Tsj.HasValue ? (object)entity.Tsj : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tss", DbType.Decimal, entity.Tss.HasValue ? (object)entity.Tss : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisabon", DbType.Decimal, entity.Sisabon.HasValue ? (object)entity.Sisabon : DBNull.Value);
			// Raised after all 30 parameters are bound, so handlers see the complete command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// Runs within the caller's transaction when transactionManager is not null, and on the
			// database alone otherwise.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped using the entity's own key, before OriginalUraian is reset.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After a successful update the saved key becomes the current Uraian, so the next
			// Update sends the new value as @OriginalUraian.
			entity.OriginalUraian = entity.Uraian;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero affected rows gives false, for example when no row has the original Uraian.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
