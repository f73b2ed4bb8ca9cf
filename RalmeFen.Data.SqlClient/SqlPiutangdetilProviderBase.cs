/*
 * Reads and writes Piutangdetil rows in SQL Server, one named command per operation, keyed by the
 * text IdDetil. Every method makes a fresh SqlDatabase from the stored connection string and gets
 * its command from StoredProcedureProvider. It runs the command inside the given
 * TransactionManager, or standalone when that is null. Result sets are mapped by Fill through
 * SqlUtil.Read. Insert and Update bind every column, mapping nullable numbers and dates to
 * DBNull.Value, and wrap execution in OnDataRequesting/OnDataRequested. After the write they align
 * OriginalIdDetil and the change state with the saved values, so a later Update sends a matching
 * original key.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.Piutangdetil"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlPiutangdetilProviderBase : PiutangdetilProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Every call builds its own SqlDatabase from this string; nothing connection-related is
		/// cached on the instance.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Forwarded to every GetCommandWrapper call except the filter-parameter Find, whose
		/// overload has no such flag.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlPiutangdetilProviderBase"/> class.
		///</summary>
		public SqlPiutangdetilProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _idDetil)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The delete command needs only the IdDetil value, so callers can delete without
			// loading the entity first.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			// The event carries the command with its parameter already bound, so listeners can
			// inspect it before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// The command joins the caller's transaction when transactionManager is non-null;
			// otherwise it is executed on its own.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is dropped for the key built from IdDetil even if no row matched, since the
			// result is only used for the return value.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Piutangdetil), _idDetil));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Convert.ToBoolean maps the affected-row count: 0 gives false, and 1 or any other
			// nonzero count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<Piutangdetil> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Keeps count at -1 if the method returns early; SqlUtil.Read sets it otherwise.
			count = -1;
			// Any semicolon in the where clause short-circuits to an empty list without touching
			// the database, leaving count at -1. A null whereClause throws NullReferenceException.
			if (whereClause.IndexOf(";") > -1) return new TList<Piutangdetil>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Find", _useStoredProcedure);
			// The where clause reaches the command only through SqlUtil.AddFindParameters, which
			// is given the PiutangdetilColumn enum type to match column names against.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(PiutangdetilColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<Piutangdetil> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Treats a null filter collection as empty, so no filter parameters are bound below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is built from the column enum, the filters, orderBy and paging
			// values; _useStoredProcedure is not consulted here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Find_Dynamic", typeof(PiutangdetilColumn), myParams, orderBy, start, pageLength);
			// Binds each filter under its own name and DbType with the value from GetValue, in
			// collection order.
			for (int i = 0; i < myParams.Count; i++)
			{
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<Piutangdetil> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound for GetAll; start and pageLength are used only by
			// SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<Piutangdetil> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_GetPaged", _useStoredProcedure);
			// Where and order text go to the procedure as Unicode String parameters, while the
			// Piutangdetil columns themselves use AnsiString.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex: start 3 with pageLength 10 requests page index 3 of 10
			// rows, not rows from position 3.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given IDDetil.
		/// </summary>
		public override Piutangdetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			// The paging arguments are forwarded to the read, so only the rows it returns count
			// toward the uniqueness check below.
			TList<Piutangdetil> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByIdDetil", start, pageLength, false, out count);
			// One row is returned as the entity, zero rows as null, and more than one raises
			// DataException, since IdDetil is expected to be unique.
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
		/// Inserts the added entities into the Piutangdetil table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<Piutangdetil> entities)
		{
			// SqlBulkCopy is used through SqlUtil with the table name and the column enum. No
			// data-request events fire, and no entity's OriginalIdDetil or change state is touched
			// here.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "Piutangdetil", typeof(PiutangdetilColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.Piutangdetil object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, Piutangdetil entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Insert", _useStoredProcedure);
			// Text columns (IdDetil, Idtrans, Nama, JenisKelamin, Tujuan, Status) are bound
			// directly as AnsiString, with no HasValue mapping.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(commandWrapper, "@Idtrans", DbType.AnsiString, entity.Idtrans);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			// Umur, Ka, Bis, Paket and Travel are nullable Int32 values. The (object) cast lets
			// the conditional return either the boxed value or DBNull.Value, so Umur null is sent
			// as DBNull.Value and Umur 30 as 30.
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, entity.Umur.HasValue ? (object)entity.Umur : DBNull.Value);
			// HargaTiket, Lain, PD, PA, PB, KpD, KpA, KpB and Bayar are nullable decimals bound
			// the same way; a HargaTiket of 150000 is sent as that decimal, and a missing one as
			// DBNull.Value.
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, entity.HargaTiket.HasValue ? (object)entity.HargaTiket : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Ka", DbType.Int32, entity.Ka.HasValue ? (object)entity.Ka : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bis", DbType.Int32, entity.Bis.HasValue ? (object)entity.Bis : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Paket", DbType.Int32, entity.Paket.HasValue ? (object)entity.Paket : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Travel", DbType.Int32, entity.Travel.HasValue ? (object)entity.Travel : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lain", DbType.Decimal, entity.Lain.HasValue ? (object)entity.Lain : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PD", DbType.Decimal, entity.PD.HasValue ? (object)entity.PD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PA", DbType.Decimal, entity.PA.HasValue ? (object)entity.PA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PB", DbType.Decimal, entity.PB.HasValue ? (object)entity.PB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpD", DbType.Decimal, entity.KpD.HasValue ? (object)entity.KpD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpA", DbType.Decimal, entity.KpA.HasValue ? (object)entity.KpA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpB", DbType.Decimal, entity.KpB.HasValue ? (object)entity.KpB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			// Tglbayar is the only date column and follows the same null-to-DBNull mapping as
			// DbType.DateTime.
			database.AddInParameter(commandWrapper, "@Tglbayar", DbType.DateTime, entity.Tglbayar.HasValue ? (object)entity.Tglbayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			// Raised after every parameter is bound, so listeners see the complete command
			// together with the entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Runs regardless of the affected-row count. OriginalIdDetil is set to the key just
			// inserted, so a following Update sends it as @OriginalIdDetil.
			entity.OriginalIdDetil = entity.IdDetil;
			// Called after the key copy, so the OnDataRequested listeners receive an entity
			// already marked as accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.Piutangdetil object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, Piutangdetil entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Piutangdetil_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// Sends the IdDetil accepted by the last Insert or Update beside the current IdDetil.
			// After changing IdDetil from "A" to "B", @IdDetil is "B" and @OriginalIdDetil is "A".
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Idtrans", DbType.AnsiString, entity.Idtrans);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			// Same nullable mapping as Insert: each HasValue check decides between the boxed value
			// and DBNull.Value, so Update and Insert must bind matching parameter sets.
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, entity.Umur.HasValue ? (object)entity.Umur : DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, entity.HargaTiket.HasValue ? (object)entity.HargaTiket : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Ka", DbType.Int32, entity.Ka.HasValue ? (object)entity.Ka : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bis", DbType.Int32, entity.Bis.HasValue ? (object)entity.Bis : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Paket", DbType.Int32, entity.Paket.HasValue ? (object)entity.Paket : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Travel", DbType.Int32, entity.Travel.HasValue ? (object)entity.Travel : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Lain", DbType.Decimal, entity.Lain.HasValue ? (object)entity.Lain : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PD", DbType.Decimal, entity.PD.HasValue ? (object)entity.PD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PA", DbType.Decimal, entity.PA.HasValue ? (object)entity.PA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PB", DbType.Decimal, entity.PB.HasValue ? (object)entity.PB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpD", DbType.Decimal, entity.KpD.HasValue ? (object)entity.KpD : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpA", DbType.Decimal, entity.KpA.HasValue ? (object)entity.KpA : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KpB", DbType.Decimal, entity.KpB.HasValue ? (object)entity.KpB : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@Tglbayar", DbType.DateTime, entity.Tglbayar.HasValue ? (object)entity.Tglbayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Stops tracking with the entity's own tracking key after the command has run and
			// before its original key and change state are reset.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Aligns OriginalIdDetil with the key just written, so repeated Updates keep sending
			// the stored key as the original.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Returns true for any nonzero affected-row count and false for 0, such as when no row
			// matched.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
