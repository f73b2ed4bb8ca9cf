/*
 * Reads and writes TbJualTiketKa rows in SQL Server, keyed by the string NoBooking, through
 * dbo.TBJualTiketKA_* commands run by Enterprise Library's SqlDatabase. Each method builds a new
 * SqlDatabase from the stored connection string and gets its DbCommand from
 * StoredProcedureProvider. It binds the key or the entity's fields and runs the command inside a
 * given TransactionManager, or directly when none is given. Lookups, paging and finds all return
 * through SqlUtil.Read with this provider's Fill method. Delete, Insert and Update wrap execution
 * in OnDataRequesting and OnDataRequested, and Insert and Update then copy NoBooking into
 * OriginalNoBooking and accept the entity's changes.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbJualTiketKa"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbJualTiketKaProviderBase : TbJualTiketKaProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Read by every method to build a new SqlDatabase on each call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper by all methods but the filter-based Find, which uses an
		/// overload without it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketKaProviderBase"/> class.
		///</summary>
		public SqlTbJualTiketKaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBooking)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Delete", _useStoredProcedure);
			// NoBooking is bound as non-Unicode DbType.AnsiString here and in GetByNoBooking,
			// Insert and Update.
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, _noBooking);
			// Handlers see the command with @NoBooking already set, before it runs; no entity is
			// attached for a delete.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A non-null transactionManager runs the command through it; otherwise it runs on the
			// SqlDatabase above.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Runs after execution and regardless of the count. The dropped key comes from the
			// TbJualTiketKa type and this NoBooking.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketKa), _noBooking));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Non-zero counts give true and 0 gives false, so deleting a missing booking reports
			// false without an exception.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbJualTiketKa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 is the count callers get if the semicolon check below returns early.
			count = -1;
			// A clause containing ";" returns an empty list and skips the database entirely. A
			// null clause throws on IndexOf.
			if (whereClause.IndexOf(";") > -1) return new TList<TbJualTiketKa>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Find", _useStoredProcedure);
			// SqlUtil.AddFindParameters receives the clause and the TbJualTiketKaColumn type; no
			// @WhereClause parameter is bound here, unlike GetPaged.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbJualTiketKaColumn), whereClause);
			// The false flag matches GetAll and GetByNoBooking; GetPaged and the filter-based Find
			// pass true.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbJualTiketKa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the loop below adds no parameters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Sort order and paging values help build the command here, not only the read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Find_Dynamic", typeof(TbJualTiketKaColumn), myParams, orderBy, start, pageLength);
			// Filters are bound one by one in collection order, each with its own Name, DbType and
			// GetValue() value.
			for (int i = 0; i < myParams.Count; i++)
			{
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Same "Find" label as the other overload, with true passed to Read.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbJualTiketKa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Get_List", _useStoredProcedure);
			// The procedure gets no parameters; start and pageLength are used only by
			// SqlUtil.Read.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbJualTiketKa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_GetPaged", _useStoredProcedure);
			// Filter and sort texts are bound as Unicode DbType.String, unlike the AnsiString
			// booking fields, and are passed unchanged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes out as @PageIndex and pageLength as @PageSize. For example, start 3 and
			// pageLength 20 send 3 and 20, and Read receives the same pair.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBooking.
		/// </summary>
		public override TbJualTiketKa GetByNoBooking(TransactionManager transactionManager, System.String _noBooking, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_GetByNoBooking", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, _noBooking);
			// A list is read so the branches below can separate no match, one match and
			// duplicates.
			TList<TbJualTiketKa> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBooking", start, pageLength, false, out count);
			// A single row is returned as the entity.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// No row for the NoBooking returns null, so callers must check before use.
				return null;
			}
			else
			{
				// Several rows for one NoBooking throw a DataException rather than returning any
				// of them.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region Inserting with BulkInsert using SqlBulkCopy
		///<summary>
		/// Inserts the added entities into the TBJualTiketKA table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketKa> entities)
		{
			// The whole list goes to SqlUtil.BulkInsert with the table name and column enum. No
			// data events fire, and OriginalNoBooking and AcceptChanges are left alone.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBJualTiketKA", typeof(TbJualTiketKaColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbJualTiketKa object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Insert", _useStoredProcedure);
			// Fields are bound in the same order as in Update, except that Update also adds
			// @OriginalNoBooking after the key.
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@Rt", DbType.AnsiString, entity.Rt);
			database.AddInParameter(commandWrapper, "@Rw", DbType.AnsiString, entity.Rw);
			database.AddInParameter(commandWrapper, "@Dusun", DbType.AnsiString, entity.Dusun);
			database.AddInParameter(commandWrapper, "@Desa", DbType.AnsiString, entity.Desa);
			database.AddInParameter(commandWrapper, "@KodePesawat", DbType.AnsiString, entity.KodePesawat);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			// Each nullable date or time sends DBNull.Value when empty; TglBerangkat, Jam,
			// Tanggal, JamDari, Tgltrans and Tt are all bound as DbType.DateTime.
			database.AddInParameter(commandWrapper, "@TglBerangkat", DbType.DateTime, entity.TglBerangkat.HasValue ? (object)entity.TglBerangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BerangkatDari", DbType.AnsiString, entity.BerangkatDari);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JamDari", DbType.DateTime, entity.JamDari.HasValue ? (object)entity.JamDari : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			// The money fields GrandTotal, Diskon, Jumlah, Bayar and Sisa are Decimal and send
			// NULL when they have no value, while 0 is stored as 0.
			database.AddInParameter(commandWrapper, "@GrandTotal", DbType.Decimal, entity.GrandTotal.HasValue ? (object)entity.GrandTotal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			// Tt is the last field bound before the pre-execution event, so handlers see the full
			// parameter set.
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Same transaction choice as Delete. No tracking step follows an insert.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// The inserted key becomes OriginalNoBooking so a later Update can send it as
			// @OriginalNoBooking. This happens whatever count was returned.
			entity.OriginalNoBooking = entity.NoBooking;
			// AcceptChanges runs after the key copy and before OnDataRequested, so handlers get
			// the accepted entity.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbJualTiketKa object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbJualTiketKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKA_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			// Both the current and the saved key are sent, so a booking saved as "B1" and then
			// given NoBooking "B2" sends @NoBooking "B2" and @OriginalNoBooking "B1".
			database.AddInParameter(commandWrapper, "@OriginalNoBooking", DbType.AnsiString, entity.OriginalNoBooking);
			database.AddInParameter(commandWrapper, "@Rt", DbType.AnsiString, entity.Rt);
			database.AddInParameter(commandWrapper, "@Rw", DbType.AnsiString, entity.Rw);
			database.AddInParameter(commandWrapper, "@Dusun", DbType.AnsiString, entity.Dusun);
			database.AddInParameter(commandWrapper, "@Desa", DbType.AnsiString, entity.Desa);
			database.AddInParameter(commandWrapper, "@KodePesawat", DbType.AnsiString, entity.KodePesawat);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			database.AddInParameter(commandWrapper, "@TglBerangkat", DbType.DateTime, entity.TglBerangkat.HasValue ? (object)entity.TglBerangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BerangkatDari", DbType.AnsiString, entity.BerangkatDari);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JamDari", DbType.DateTime, entity.JamDari.HasValue ? (object)entity.JamDari : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			database.AddInParameter(commandWrapper, "@GrandTotal", DbType.Decimal, entity.GrandTotal.HasValue ? (object)entity.GrandTotal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is dropped through the entity's EntityTrackingKey, not through a key
			// rebuilt from NoBooking as Delete does.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The saved key moves forward, so the next Update of that booking sends "B2" for both
			// keys.
			entity.OriginalNoBooking = entity.NoBooking;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Returns false on a count of 0 without throwing, even though the entity has already
			// been accepted.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
