/*
 * Persists UserManager rows, keyed by AdminType, through the dbo.tblUserManager_* commands. Each
 * row carries 65 SafeName text values that Insert and Update bind one by one as @SafeName1 to
 * @SafeName65. Every method opens a new SqlDatabase from the stored connection string and obtains
 * its command from StoredProcedureProvider. Reads go through SqlUtil.Read with the Fill method,
 * and writes run as non-queries inside the caller's TransactionManager when one is given. Writes
 * are bracketed by OnDataRequesting and OnDataRequested. Insert and Update end by copying
 * AdminType into OriginalAdminType and calling AcceptChanges, so the next Update can target the
 * row by its previous key.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.UserManager"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlUserManagerProviderBase : UserManagerProviderBase
	{
		#region Private Variables
		/// <summary>
		/// The only connection state kept; every method builds a new SqlDatabase from this string
		/// at the start of the call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper for each fixed-name command. The filter-parameter Find and
		/// BulkInsert do not take it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlUserManagerProviderBase"/> class.
		///</summary>
		public SqlUserManagerProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _adminType)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Delete", _useStoredProcedure);
			// The key is bound as AnsiString, the same type Insert, Update and GetByAdminType use
			// for @AdminType.
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, _adminType);
			// Handlers run after the parameter is attached but before anything executes; if
			// execution then throws, OnDataRequested is not raised.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A given transactionManager makes this delete part of its transaction; otherwise the
			// command runs directly on the new database object.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is dropped by a key built from the UserManager type and the AdminType
				// value. This happens even if no row was deleted, as long as execution did not
				// throw.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UserManager), _adminType));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// true for any nonzero count and false for zero; for example, an AdminType with no row
			// returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<UserManager> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned before the check so the early return reports -1; on the normal path Read
			// supplies the real value.
			count = -1;
			// A clause with a semicolon, such as "AdminType = 'x';", returns an empty list with
			// count -1 and no query. A null clause throws a NullReferenceException from IndexOf.
			if (whereClause.IndexOf(";") > -1) return new TList<UserManager>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Find", _useStoredProcedure);
			// The clause text and the UserManagerColumn type go to SqlUtil.AddFindParameters to
			// fill the command.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(UserManagerColumn), whereClause);
			// The false flag matches GetAll and GetByAdminType. GetPaged and the filter-parameter
			// Find pass true.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<UserManager> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so no filter parameters are added
			// below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column type, filters, orderBy, start and
			// pageLength rather than from _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Find_Dynamic", typeof(UserManagerColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Filters are bound in their collection order by Name, DbType and GetValue, so
				// each name must match one the built command uses.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// The true flag here matches GetPaged.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<UserManager> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Get_List", _useStoredProcedure);
			// Only start and pageLength shape this read; the list command gets no parameters of
			// its own.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<UserManager> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_GetPaged", _useStoredProcedure);
			// WhereClause and OrderBy are sent as Unicode strings, and this method does no
			// semicolon check.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start becomes @PageIndex and is also passed to Read; for example, start 3 with
			// pageLength 20 sends @PageIndex 3 and @PageSize 20.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given Admin Type.
		/// </summary>
		public override UserManager GetByAdminType(TransactionManager transactionManager, string _adminType, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_GetByAdminType", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, _adminType);
			TList<UserManager> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByAdminType", start, pageLength, false, out count);
			// A single match is returned, no match gives null, and two or more matches throw a
			// DataException. Callers therefore see either a null or an exception when there is no
			// unique row.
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
		/// Inserts the added entities into the tblUserManager table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<UserManager> entities)
		{
			// The connection string, the tblUserManager table name, the column type and the list
			// go to SqlUtil.BulkInsert; no command, events or key bookkeeping happen here.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "tblUserManager", typeof(UserManagerColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.UserManager object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, UserManager entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Insert", _useStoredProcedure);
			// AdminType is the key that Delete, GetByAdminType and Update look rows up by.
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, entity.AdminType);
			// The 65 SafeName values are bound in numeric order, each as AnsiString under its own
			// @SafeNameN name. Adding or removing a column means changing both this list and the
			// matching one in Update.
			database.AddInParameter(commandWrapper, "@SafeName1", DbType.AnsiString, entity.SafeName1);
			database.AddInParameter(commandWrapper, "@SafeName2", DbType.AnsiString, entity.SafeName2);
			database.AddInParameter(commandWrapper, "@SafeName3", DbType.AnsiString, entity.SafeName3);
			database.AddInParameter(commandWrapper, "@SafeName4", DbType.AnsiString, entity.SafeName4);
			database.AddInParameter(commandWrapper, "@SafeName5", DbType.AnsiString, entity.SafeName5);
			database.AddInParameter(commandWrapper, "@SafeName6", DbType.AnsiString, entity.SafeName6);
			database.AddInParameter(commandWrapper, "@SafeName7", DbType.AnsiString, entity.SafeName7);
			database.AddInParameter(commandWrapper, "@SafeName8", DbType.AnsiString, entity.SafeName8);
			database.AddInParameter(commandWrapper, "@SafeName9", DbType.AnsiString, entity.SafeName9);
			database.AddInParameter(commandWrapper, "@SafeName10", DbType.AnsiString, entity.SafeName10);
			database.AddInParameter(commandWrapper, "@SafeName11", DbType.AnsiString, entity.SafeName11);
			database.AddInParameter(commandWrapper, "@SafeName12", DbType.AnsiString, entity.SafeName12);
			database.AddInParameter(commandWrapper, "@SafeName13", DbType.AnsiString, entity.SafeName13);
			database.AddInParameter(commandWrapper, "@SafeName14", DbType.AnsiString, entity.SafeName14);
			database.AddInParameter(commandWrapper, "@SafeName15", DbType.AnsiString, entity.SafeName15);
			database.AddInParameter(commandWrapper, "@SafeName16", DbType.AnsiString, entity.SafeName16);
			database.AddInParameter(commandWrapper, "@SafeName17", DbType.AnsiString, entity.SafeName17);
			database.AddInParameter(commandWrapper, "@SafeName18", DbType.AnsiString, entity.SafeName18);
			database.AddInParameter(commandWrapper, "@SafeName19", DbType.AnsiString, entity.SafeName19);
			database.AddInParameter(commandWrapper, "@SafeName20", DbType.AnsiString, entity.SafeName20);
			database.AddInParameter(commandWrapper, "@SafeName21", DbType.AnsiString, entity.SafeName21);
			database.AddInParameter(commandWrapper, "@SafeName22", DbType.AnsiString, entity.SafeName22);
			database.AddInParameter(commandWrapper, "@SafeName23", DbType.AnsiString, entity.SafeName23);
			database.AddInParameter(commandWrapper, "@SafeName24", DbType.AnsiString, entity.SafeName24);
			database.AddInParameter(commandWrapper, "@SafeName25", DbType.AnsiString, entity.SafeName25);
			database.AddInParameter(commandWrapper, "@SafeName26", DbType.AnsiString, entity.SafeName26);
			database.AddInParameter(commandWrapper, "@SafeName27", DbType.AnsiString, entity.SafeName27);
			database.AddInParameter(commandWrapper, "@SafeName28", DbType.AnsiString, entity.SafeName28);
			database.AddInParameter(commandWrapper, "@SafeName29", DbType.AnsiString, entity.SafeName29);
			database.AddInParameter(commandWrapper, "@SafeName30", DbType.AnsiString, entity.SafeName30);
			database.AddInParameter(commandWrapper, "@SafeName31", DbType.AnsiString, entity.SafeName31);
			database.AddInParameter(commandWrapper, "@SafeName32", DbType.AnsiString, entity.SafeName32);
			database.AddInParameter(commandWrapper, "@SafeName33", DbType.AnsiString, entity.SafeName33);
			database.AddInParameter(commandWrapper, "@SafeName34", DbType.AnsiString, entity.SafeName34);
			// Unlike the nullable decimals and dates in the other providers, these values are
			// passed without any DBNull substitution.
			database.AddInParameter(commandWrapper, "@SafeName35", DbType.AnsiString, entity.SafeName35);
			database.AddInParameter(commandWrapper, "@SafeName36", DbType.AnsiString, entity.SafeName36);
			database.AddInParameter(commandWrapper, "@SafeName37", DbType.AnsiString, entity.SafeName37);
			database.AddInParameter(commandWrapper, "@SafeName38", DbType.AnsiString, entity.SafeName38);
			database.AddInParameter(commandWrapper, "@SafeName39", DbType.AnsiString, entity.SafeName39);
			database.AddInParameter(commandWrapper, "@SafeName40", DbType.AnsiString, entity.SafeName40);
			database.AddInParameter(commandWrapper, "@SafeName41", DbType.AnsiString, entity.SafeName41);
			database.AddInParameter(commandWrapper, "@SafeName42", DbType.AnsiString, entity.SafeName42);
			database.AddInParameter(commandWrapper, "@SafeName43", DbType.AnsiString, entity.SafeName43);
			database.AddInParameter(commandWrapper, "@SafeName44", DbType.AnsiString, entity.SafeName44);
			database.AddInParameter(commandWrapper, "@SafeName45", DbType.AnsiString, entity.SafeName45);
			database.AddInParameter(commandWrapper, "@SafeName46", DbType.AnsiString, entity.SafeName46);
			database.AddInParameter(commandWrapper, "@SafeName47", DbType.AnsiString, entity.SafeName47);
			database.AddInParameter(commandWrapper, "@SafeName48", DbType.AnsiString, entity.SafeName48);
			database.AddInParameter(commandWrapper, "@SafeName49", DbType.AnsiString, entity.SafeName49);
			// Each name must match the corresponding column parameter of
			// dbo.tblUserManager_Insert.
			database.AddInParameter(commandWrapper, "@SafeName50", DbType.AnsiString, entity.SafeName50);
			database.AddInParameter(commandWrapper, "@SafeName51", DbType.AnsiString, entity.SafeName51);
			database.AddInParameter(commandWrapper, "@SafeName52", DbType.AnsiString, entity.SafeName52);
			database.AddInParameter(commandWrapper, "@SafeName53", DbType.AnsiString, entity.SafeName53);
			database.AddInParameter(commandWrapper, "@SafeName54", DbType.AnsiString, entity.SafeName54);
			database.AddInParameter(commandWrapper, "@SafeName55", DbType.AnsiString, entity.SafeName55);
			database.AddInParameter(commandWrapper, "@SafeName56", DbType.AnsiString, entity.SafeName56);
			database.AddInParameter(commandWrapper, "@SafeName57", DbType.AnsiString, entity.SafeName57);
			database.AddInParameter(commandWrapper, "@SafeName58", DbType.AnsiString, entity.SafeName58);
			database.AddInParameter(commandWrapper, "@SafeName59", DbType.AnsiString, entity.SafeName59);
			database.AddInParameter(commandWrapper, "@SafeName60", DbType.AnsiString, entity.SafeName60);
			database.AddInParameter(commandWrapper, "@SafeName61", DbType.AnsiString, entity.SafeName61);
			database.AddInParameter(commandWrapper, "@SafeName62", DbType.AnsiString, entity.SafeName62);
			database.AddInParameter(commandWrapper, "@SafeName63", DbType.AnsiString, entity.SafeName63);
			database.AddInParameter(commandWrapper, "@SafeName64", DbType.AnsiString, entity.SafeName64);
			// SafeName65 is the last of the 65 values, so Insert sends 66 parameters in total.
			database.AddInParameter(commandWrapper, "@SafeName65", DbType.AnsiString, entity.SafeName65);
			// Listeners see all 66 parameters before execution and receive the entity in the event
			// arguments.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The insert joins the caller's transaction when transactionManager is non-null and
			// runs on its own otherwise.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// This sets up the original key a later Update sends as @OriginalAdminType; neither
			// this line nor AcceptChanges runs if execution throws.
			entity.OriginalAdminType = entity.AdminType;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A nonzero affected-row count returns true; zero returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.UserManager object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, UserManager entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.tblUserManager_Update", _useStoredProcedure);
			// The new AdminType is sent first and the old one second, so the key can be renamed in
			// a single call.
			database.AddInParameter(commandWrapper, "@AdminType", DbType.AnsiString, entity.AdminType);
			// For example, a row read as "admin" and renamed to "super" sends @AdminType "super"
			// and @OriginalAdminType "admin".
			database.AddInParameter(commandWrapper, "@OriginalAdminType", DbType.AnsiString, entity.OriginalAdminType);
			// The same 65 SafeName parameters as in Insert follow in the same order, for 67
			// parameters in total here.
			database.AddInParameter(commandWrapper, "@SafeName1", DbType.AnsiString, entity.SafeName1);
			database.AddInParameter(commandWrapper, "@SafeName2", DbType.AnsiString, entity.SafeName2);
			database.AddInParameter(commandWrapper, "@SafeName3", DbType.AnsiString, entity.SafeName3);
			database.AddInParameter(commandWrapper, "@SafeName4", DbType.AnsiString, entity.SafeName4);
			database.AddInParameter(commandWrapper, "@SafeName5", DbType.AnsiString, entity.SafeName5);
			database.AddInParameter(commandWrapper, "@SafeName6", DbType.AnsiString, entity.SafeName6);
			database.AddInParameter(commandWrapper, "@SafeName7", DbType.AnsiString, entity.SafeName7);
			database.AddInParameter(commandWrapper, "@SafeName8", DbType.AnsiString, entity.SafeName8);
			database.AddInParameter(commandWrapper, "@SafeName9", DbType.AnsiString, entity.SafeName9);
			database.AddInParameter(commandWrapper, "@SafeName10", DbType.AnsiString, entity.SafeName10);
			database.AddInParameter(commandWrapper, "@SafeName11", DbType.AnsiString, entity.SafeName11);
			database.AddInParameter(commandWrapper, "@SafeName12", DbType.AnsiString, entity.SafeName12);
			database.AddInParameter(commandWrapper, "@SafeName13", DbType.AnsiString, entity.SafeName13);
			database.AddInParameter(commandWrapper, "@SafeName14", DbType.AnsiString, entity.SafeName14);
			database.AddInParameter(commandWrapper, "@SafeName15", DbType.AnsiString, entity.SafeName15);
			database.AddInParameter(commandWrapper, "@SafeName16", DbType.AnsiString, entity.SafeName16);
			database.AddInParameter(commandWrapper, "@SafeName17", DbType.AnsiString, entity.SafeName17);
			database.AddInParameter(commandWrapper, "@SafeName18", DbType.AnsiString, entity.SafeName18);
			database.AddInParameter(commandWrapper, "@SafeName19", DbType.AnsiString, entity.SafeName19);
			database.AddInParameter(commandWrapper, "@SafeName20", DbType.AnsiString, entity.SafeName20);
			database.AddInParameter(commandWrapper, "@SafeName21", DbType.AnsiString, entity.SafeName21);
			database.AddInParameter(commandWrapper, "@SafeName22", DbType.AnsiString, entity.SafeName22);
			database.AddInParameter(commandWrapper, "@SafeName23", DbType.AnsiString, entity.SafeName23);
			database.AddInParameter(commandWrapper, "@SafeName24", DbType.AnsiString, entity.SafeName24);
			database.AddInParameter(commandWrapper, "@SafeName25", DbType.AnsiString, entity.SafeName25);
			database.AddInParameter(commandWrapper, "@SafeName26", DbType.AnsiString, entity.SafeName26);
			database.AddInParameter(commandWrapper, "@SafeName27", DbType.AnsiString, entity.SafeName27);
			database.AddInParameter(commandWrapper, "@SafeName28", DbType.AnsiString, entity.SafeName28);
			database.AddInParameter(commandWrapper, "@SafeName29", DbType.AnsiString, entity.SafeName29);
			database.AddInParameter(commandWrapper, "@SafeName30", DbType.AnsiString, entity.SafeName30);
			database.AddInParameter(commandWrapper, "@SafeName31", DbType.AnsiString, entity.SafeName31);
			database.AddInParameter(commandWrapper, "@SafeName32", DbType.AnsiString, entity.SafeName32);
			database.AddInParameter(commandWrapper, "@SafeName33", DbType.AnsiString, entity.SafeName33);
			// Each name must match the parameter of dbo.tblUserManager_Update with the same
			// number.
			database.AddInParameter(commandWrapper, "@SafeName34", DbType.AnsiString, entity.SafeName34);
			database.AddInParameter(commandWrapper, "@SafeName35", DbType.AnsiString, entity.SafeName35);
			database.AddInParameter(commandWrapper, "@SafeName36", DbType.AnsiString, entity.SafeName36);
			database.AddInParameter(commandWrapper, "@SafeName37", DbType.AnsiString, entity.SafeName37);
			database.AddInParameter(commandWrapper, "@SafeName38", DbType.AnsiString, entity.SafeName38);
			database.AddInParameter(commandWrapper, "@SafeName39", DbType.AnsiString, entity.SafeName39);
			database.AddInParameter(commandWrapper, "@SafeName40", DbType.AnsiString, entity.SafeName40);
			database.AddInParameter(commandWrapper, "@SafeName41", DbType.AnsiString, entity.SafeName41);
			database.AddInParameter(commandWrapper, "@SafeName42", DbType.AnsiString, entity.SafeName42);
			database.AddInParameter(commandWrapper, "@SafeName43", DbType.AnsiString, entity.SafeName43);
			database.AddInParameter(commandWrapper, "@SafeName44", DbType.AnsiString, entity.SafeName44);
			database.AddInParameter(commandWrapper, "@SafeName45", DbType.AnsiString, entity.SafeName45);
			database.AddInParameter(commandWrapper, "@SafeName46", DbType.AnsiString, entity.SafeName46);
			database.AddInParameter(commandWrapper, "@SafeName47", DbType.AnsiString, entity.SafeName47);
			database.AddInParameter(commandWrapper, "@SafeName48", DbType.AnsiString, entity.SafeName48);
			database.AddInParameter(commandWrapper, "@SafeName49", DbType.AnsiString, entity.SafeName49);
			database.AddInParameter(commandWrapper, "@SafeName50", DbType.AnsiString, entity.SafeName50);
			database.AddInParameter(commandWrapper, "@SafeName51", DbType.AnsiString, entity.SafeName51);
			database.AddInParameter(commandWrapper, "@SafeName52", DbType.AnsiString, entity.SafeName52);
			database.AddInParameter(commandWrapper, "@SafeName53", DbType.AnsiString, entity.SafeName53);
			database.AddInParameter(commandWrapper, "@SafeName54", DbType.AnsiString, entity.SafeName54);
			database.AddInParameter(commandWrapper, "@SafeName55", DbType.AnsiString, entity.SafeName55);
			database.AddInParameter(commandWrapper, "@SafeName56", DbType.AnsiString, entity.SafeName56);
			database.AddInParameter(commandWrapper, "@SafeName57", DbType.AnsiString, entity.SafeName57);
			database.AddInParameter(commandWrapper, "@SafeName58", DbType.AnsiString, entity.SafeName58);
			database.AddInParameter(commandWrapper, "@SafeName59", DbType.AnsiString, entity.SafeName59);
			database.AddInParameter(commandWrapper, "@SafeName60", DbType.AnsiString, entity.SafeName60);
			database.AddInParameter(commandWrapper, "@SafeName61", DbType.AnsiString, entity.SafeName61);
			database.AddInParameter(commandWrapper, "@SafeName62", DbType.AnsiString, entity.SafeName62);
			database.AddInParameter(commandWrapper, "@SafeName63", DbType.AnsiString, entity.SafeName63);
			database.AddInParameter(commandWrapper, "@SafeName64", DbType.AnsiString, entity.SafeName64);
			// Last SafeName binding; the full list is in place before the requesting event below.
			database.AddInParameter(commandWrapper, "@SafeName65", DbType.AnsiString, entity.SafeName65);
			// Handlers see the complete command, including both key parameters, before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// A given transactionManager makes this update commit or roll back with the caller's
			// other work.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The current tracking key is released before OriginalAdminType is reset below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Both keys now hold the new value, for example "super" and "super", so the next
			// Update finds the renamed row.
			entity.OriginalAdminType = entity.AdminType;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// true when at least one row changed; if OriginalAdminType matched no row, the count
			// is 0 and the result is false.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
