/*
 * Maps the TbAkAktivaLancar entity onto stored procedures for the TBAkAktivaLancar table, where
 * four values together identify a row: NoBukti, NoAkun, Tanggal and Keterangan. Each method builds
 * a new SqlDatabase from the stored connection string, gets a command from StoredProcedureProvider
 * and binds parameters. It then either runs the command as a non-query or passes it to
 * SqlUtil.Read, which builds entities through Fill. Writes go through the TransactionManager when
 * one is given and straight to the database otherwise, and OnDataRequesting and OnDataRequested
 * are raised around them. Insert and Update copy the key values into the entity's Original
 * properties, which a later Update sends so the row can still be found after its key has been
 * edited.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkAktivaLancar"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkAktivaLancarProviderBase : TbAkAktivaLancarProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Every method passes this to a new SqlDatabase, so no connection object is kept between
		/// calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper together with each procedure name; the filter-parameter Find
		/// overload builds its command without it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkAktivaLancarProviderBase"/> class.
		///</summary>
		public SqlTbAkAktivaLancarProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan)
		{
			// The four key values are bound in the same order later used to build the entity
			// tracking key.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// With a transaction manager the delete runs inside its transaction; with null it runs
			// on its own through database. results holds the affected-row count.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is dropped whether or not a row was affected, so a cached entity for this
			// key is released after any delete attempt.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkAktivaLancar), _noBukti, _noAkun, _tanggal, _keterangan));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Convert.ToBoolean gives true for any nonzero count: one deleted row gives true, no
			// matching row gives false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkAktivaLancar> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned first because the out parameter must be set before the early return below.
			count = -1;
			// whereClause must not be null, since IndexOf is called on it. A semicolon anywhere
			// makes the method return an empty list without a database call, and count stays -1.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkAktivaLancar>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Find", _useStoredProcedure);
			// AddFindParameters receives the raw clause and the column enum type and fills the
			// command's parameters from them.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkAktivaLancarColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkAktivaLancar> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the loop below binds nothing and
			// the query carries no filters.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this overload passes the column type, filters, sort and
			// paging to GetCommandWrapper instead of the _useStoredProcedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Find_Dynamic", typeof(TbAkAktivaLancarColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under the name, DbType and value it carries, after the
				// command has been built from the same collection.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkAktivaLancar> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound here; the paging window reaches SqlUtil.Read only through
			// start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkAktivaLancar> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_GetPaged", _useStoredProcedure);
			// The filter and sort text are bound as Unicode strings (DbType.String), while the key
			// columns elsewhere use AnsiString.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti, NoAkun, Tanggal, Keterangan.
		/// </summary>
		public override TbAkAktivaLancar GetByNoBuktiNoAkunTanggalKeterangan(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_GetByNoBuktiNoAkunTanggalKeterangan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, _tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			TList<TbAkAktivaLancar> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBuktiNoAkunTanggalKeterangan", start, pageLength, false, out count);
			// Exactly one row returns it and no row returns null. Two or more rows throw
			// DataException, because a lookup by the full four-part key must not be ambiguous.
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
		/// Inserts the added entities into the TBAkAktivaLancar table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkAktivaLancar> entities)
		{
			// SqlUtil.BulkInsert receives the connection string itself, not a SqlDatabase, plus
			// the table name and column type. No events are raised here, and no Original values
			// are set.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkAktivaLancar", typeof(TbAkAktivaLancarColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkAktivaLancar object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkAktivaLancar entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// Nullable fields without a value are sent as DBNull.Value, so a Debet of null is
			// stored as SQL NULL rather than 0.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryNum", DbType.Int32, entity.EntryNum.HasValue ? (object)entity.EntryNum : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.Int32, entity.Bulan.HasValue ? (object)entity.Bulan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.Int32, entity.Tahun.HasValue ? (object)entity.Tahun : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// The inserted key becomes the original key, so a later Update sends these values as
			// its @Original parameters. These lines run even when results is 0, and AcceptChanges
			// runs only after all four are set.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalTanggal = entity.Tanggal;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkAktivaLancar object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkAktivaLancar entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkAktivaLancar_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			// Each key column is sent twice, as the edited value and as the Original value left by
			// the last Insert or Update here. This lets the procedure receive both the new key and
			// the key the row was stored under.
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal);
			database.AddInParameter(commandWrapper, "@OriginalTanggal", DbType.DateTime, entity.OriginalTanggal);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@OriginalKeterangan", DbType.AnsiString, entity.OriginalKeterangan);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet.HasValue ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit.HasValue ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryNum", DbType.Int32, entity.EntryNum.HasValue ? (object)entity.EntryNum : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.Int32, entity.Bulan.HasValue ? (object)entity.Bulan : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.Int32, entity.Tahun.HasValue ? (object)entity.Tahun : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is stopped with the entity's current tracking key before the Original
			// values below are overwritten.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The edited key now becomes the original key. For example, if NoAkun went from "1101"
			// to "1102", OriginalNoAkun becomes "1102" and the next Update sends that value.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalTanggal = entity.Tanggal;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Same result rule as Delete: any nonzero affected-row count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
