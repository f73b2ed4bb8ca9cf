/*
 * Maps TbRelasiBisnis entities, keyed by the four string columns IdBank, NamaBank, KantorCabang
 * and NoRekening, to and from dbo.TBRelasiBisnis_* database commands. Apart from BulkInsert, each
 * method builds a new SqlDatabase from the stored connection string, gets its command from
 * StoredProcedureProvider and binds parameters. It then either executes the command (Delete,
 * Insert, Update) or hands it with the Fill method to SqlUtil.Read, which builds the returned
 * TList and sets count. Writes join the caller's TransactionManager when one is given, and they
 * raise OnDataRequesting before and OnDataRequested after running. Insert and Update copy the
 * saved key into the Original* properties, which Update later sends beside the current key values.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbRelasiBisnis"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbRelasiBisnisProviderBase : TbRelasiBisnisProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Used to build a new SqlDatabase at the start of each call and passed straight to
		/// SqlUtil.BulkInsert, so no connection object is kept between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to each GetCommandWrapper call except the one in the filter-parameter Find, which
		/// uses an overload that builds its command from the filter collection instead.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbRelasiBisnisProviderBase"/> class.
		///</summary>
		public SqlTbRelasiBisnisProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idBank, System.String _namaBank, System.String _kantorCabang, System.String _noRekening)
		{
			// A fresh SqlDatabase per call means this class holds no open connection, so work that
			// must share a transaction has to come through the TransactionManager argument.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Delete", _useStoredProcedure);
			// The four key values are bound as AnsiString in the same order that
			// ConstructKeyFromPkItems receives them below.
			database.AddInParameter(commandWrapper, "@IdBank", DbType.AnsiString, _idBank);
			database.AddInParameter(commandWrapper, "@NamaBank", DbType.AnsiString, _namaBank);
			database.AddInParameter(commandWrapper, "@KantorCabang", DbType.AnsiString, _kantorCabang);
			database.AddInParameter(commandWrapper, "@NoRekening", DbType.AnsiString, _noRekening);
			// Handlers run after all parameters are bound, so they see the complete command before
			// it is executed.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null TransactionManager makes the delete run inside the caller's transaction;
			// with null it runs directly against the database built above.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking cleanup depends on the global repository setting and happens only after the
			// command has run, so if the execute call throws, the entity stays tracked.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type plus the four key values, in the
				// same order as the delete parameters.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbRelasiBisnis), _idBank, _namaBank, _kantorCabang, _noRekening));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Any nonzero result gives true and zero gives false, so a delete that matches no row
			// returns false rather than throwing.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbRelasiBisnis> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count must be assigned before the early return below, so a refused clause reports -1
			// to the caller.
			count = -1;
			// A clause containing a semicolon is refused: an empty list comes back without a
			// database being created or any command being run.
			if (whereClause.IndexOf(";") > -1) return new TList<TbRelasiBisnis>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Find", _useStoredProcedure);
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbRelasiBisnisColumn), whereClause);
			// Read receives this provider, its Fill method and the command; start and pageLength
			// are forwarded and count is reassigned through Read's out parameter, replacing the
			// -1.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbRelasiBisnis> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced with an empty one, so the command is built with no
			// filters and the binding loop below runs zero times.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload takes the column enum type, filters, orderBy, start and pageLength but
			// not _useStoredProcedure, so that setting plays no part in this query.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Find_Dynamic", typeof(TbRelasiBisnisColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under its own name and DbType with the value from GetValue;
				// the names come from the same collection handed to GetCommandWrapper above.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbRelasiBisnis> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound; the only values that narrow the result are start and
			// pageLength, which are forwarded to Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbRelasiBisnis> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_GetPaged", _useStoredProcedure);
			// whereClause and orderBy are sent as Unicode String parameters, unlike the AnsiString
			// key columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start and pageLength are sent unchanged, e.g. start 2 with pageLength 20 gives
			// @PageIndex 2 and @PageSize 20, and the same two values are also forwarded to Read.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDBank, NamaBank, KantorCabang, NoRekening.
		/// </summary>
		public override TbRelasiBisnis GetByIdBankNamaBankKantorCabangNoRekening(TransactionManager transactionManager, System.String _idBank, System.String _namaBank, System.String _kantorCabang, System.String _noRekening, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_GetByIdBankNamaBankKantorCabangNoRekening", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdBank", DbType.AnsiString, _idBank);
			database.AddInParameter(commandWrapper, "@NamaBank", DbType.AnsiString, _namaBank);
			database.AddInParameter(commandWrapper, "@KantorCabang", DbType.AnsiString, _kantorCabang);
			database.AddInParameter(commandWrapper, "@NoRekening", DbType.AnsiString, _noRekening);
			// The lookup is read into a list first so the number of matching rows can be checked
			// below.
			TList<TbRelasiBisnis> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdBankNamaBankKantorCabangNoRekening", start, pageLength, false, out count);
			// One row returns that entity and zero rows return null; two or more rows for the
			// four-part key throw a DataException instead of picking one.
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
		/// Inserts the added entities into the TBRelasiBisnis table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbRelasiBisnis> entities)
		{
			// Only the table name, column enum type, connection string and optional
			// TransactionManager go with the list; unlike Insert, this method itself raises no
			// data events and sets no Original values.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBRelasiBisnis", typeof(TbRelasiBisnisColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbRelasiBisnis object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbRelasiBisnis entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdBank", DbType.AnsiString, entity.IdBank);
			database.AddInParameter(commandWrapper, "@NamaBank", DbType.AnsiString, entity.NamaBank);
			database.AddInParameter(commandWrapper, "@KantorCabang", DbType.AnsiString, entity.KantorCabang);
			database.AddInParameter(commandWrapper, "@NoRekening", DbType.AnsiString, entity.NoRekening);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The insert runs inside the caller's transaction when transactionManager is not null,
			// and otherwise directly on the fresh database.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// These copies run whatever results holds, even zero. They let a later Update send the
			// saved key as the @Original* parameters beside any changed key values.
			entity.OriginalIdBank = entity.IdBank;
			entity.OriginalNamaBank = entity.NamaBank;
			entity.OriginalKantorCabang = entity.KantorCabang;
			entity.OriginalNoRekening = entity.NoRekening;
			// AcceptChanges follows the Original* copies and comes before OnDataRequested, so
			// handlers see the entity already in its accepted state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbRelasiBisnis object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbRelasiBisnis entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRelasiBisnis_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdBank", DbType.AnsiString, entity.IdBank);
			// Each key column is sent twice. For example, if IdBank was changed from A1 to A2
			// after OriginalIdBank was last set, @IdBank carries A2 and @OriginalIdBank carries
			// A1.
			database.AddInParameter(commandWrapper, "@OriginalIdBank", DbType.AnsiString, entity.OriginalIdBank);
			database.AddInParameter(commandWrapper, "@NamaBank", DbType.AnsiString, entity.NamaBank);
			database.AddInParameter(commandWrapper, "@OriginalNamaBank", DbType.AnsiString, entity.OriginalNamaBank);
			database.AddInParameter(commandWrapper, "@KantorCabang", DbType.AnsiString, entity.KantorCabang);
			database.AddInParameter(commandWrapper, "@OriginalKantorCabang", DbType.AnsiString, entity.OriginalKantorCabang);
			database.AddInParameter(commandWrapper, "@NoRekening", DbType.AnsiString, entity.NoRekening);
			database.AddInParameter(commandWrapper, "@OriginalNoRekening", DbType.AnsiString, entity.OriginalNoRekening);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is removed from tracking under its current EntityTrackingKey, before
				// the Original* values below are overwritten.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After a successful save the Original* values equal the current ones, e.g. after the
			// A1-to-A2 change both IdBank and OriginalIdBank read A2 for the next Update.
			entity.OriginalIdBank = entity.IdBank;
			entity.OriginalNamaBank = entity.NamaBank;
			entity.OriginalKantorCabang = entity.KantorCabang;
			entity.OriginalNoRekening = entity.NoRekening;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// As in Delete, a zero result returns false and any other value returns true.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
