/*
 * Maps the TbAkDetailTransaksi entity onto stored procedures for the TBAkDetailTransaksi table.
 * Six values together identify a row: NoBukti, NoAkun, Keterangan, Debet, Kredit and No. Each
 * method creates a new SqlDatabase from the stored connection string, gets a command from
 * StoredProcedureProvider and binds parameters. It then either executes the command, inside the
 * TransactionManager when one is given, or reads rows through SqlUtil.Read and Fill. Because the
 * amounts are part of the key, editing Debet or Kredit changes which row the entity refers to, and
 * Update therefore sends an Original value for every one of the six columns. Insert and Update
 * refresh those Original values after the command runs.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbAkDetailTransaksi"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbAkDetailTransaksiProviderBase : TbAkDetailTransaksiProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Every method passes this to a new SqlDatabase; no connection is kept between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Given to GetCommandWrapper with each procedure name; the filter-parameter Find overload
		/// does not use it.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbAkDetailTransaksiProviderBase"/> class.
		///</summary>
		public SqlTbAkDetailTransaksiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit, System.Int32 _no)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Delete", _useStoredProcedure);
			// All six key values are required: the text columns are bound as AnsiString, the
			// amounts as Currency and No as Int32.
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			// Debet and Kredit are plain decimals here, so a zero amount is sent as 0 and never as
			// NULL.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, _debet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, _kredit);
			database.AddInParameter(commandWrapper, "@No", DbType.Int32, _no);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// A null transactionManager runs the command on its own through database; otherwise it
			// runs inside the manager's transaction.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same six values, in the same order as the
				// parameters above.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbAkDetailTransaksi), _noBukti, _noAkun, _keterangan, _debet, _kredit, _no));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Deleting one row gives true and matching none gives false; any nonzero count counts
			// as true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbAkDetailTransaksi> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the early return below still assigns the out parameter.
			count = -1;
			// whereClause must not be null. A semicolon anywhere in it returns an empty list
			// without a database call, leaving count at -1.
			if (whereClause.IndexOf(";") > -1) return new TList<TbAkDetailTransaksi>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Find", _useStoredProcedure);
			// AddFindParameters receives the raw clause and the TbAkDetailTransaksiColumn type and
			// fills the command's parameters from them.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbAkDetailTransaksiColumn), whereClause);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbAkDetailTransaksi> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so no filter parameters are bound
			// below.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload passes the column type, filters, sort and paging to GetCommandWrapper
			// instead of the _useStoredProcedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Find_Dynamic", typeof(TbAkDetailTransaksiColumn), myParams, orderBy, start, pageLength);
			for (int i = 0; i < myParams.Count; i++)
			{
				// Each filter is bound under its own name, DbType and value, matching the
				// collection the command was built from.
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbAkDetailTransaksi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound; the rows returned depend only on start and pageLength given
			// to SqlUtil.Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Get_List", _useStoredProcedure);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbAkDetailTransaksi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_GetPaged", _useStoredProcedure);
			// The filter and sort text are bound as Unicode (DbType.String); start goes out as
			// @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given NoBukti, NoAkun, Keterangan, Debet, Kredit, No.
		/// </summary>
		public override TbAkDetailTransaksi GetByNoBuktiNoAkunKeteranganDebetKreditNo(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit, System.Int32 _no, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_GetByNoBuktiNoAkunKeteranganDebetKreditNo", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, _noBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, _noAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, _debet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, _kredit);
			database.AddInParameter(commandWrapper, "@No", DbType.Int32, _no);
			TList<TbAkDetailTransaksi> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByNoBuktiNoAkunKeteranganDebetKreditNo", start, pageLength, false, out count);
			// One row returns it and no row returns null. Two or more rows with the same six
			// values throw DataException.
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
		/// Inserts the added entities into the TBAkDetailTransaksi table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbAkDetailTransaksi> entities)
		{
			// SqlUtil.BulkInsert gets the connection string itself, the table name and the column
			// type. No events are raised, and no Original values are set here.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBAkDetailTransaksi", typeof(TbAkDetailTransaksiColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbAkDetailTransaksi object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbAkDetailTransaksi entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			// The amounts are bound directly as Currency, with no DBNull branch, because the
			// properties are passed as they are.
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit);
			database.AddInParameter(commandWrapper, "@No", DbType.Int32, entity.No);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// All six Original values are copied from the current ones even when results is 0, so
			// the next Update sends exactly what this insert tried to write.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.OriginalDebet = entity.Debet;
			entity.OriginalKredit = entity.Kredit;
			entity.OriginalNo = entity.No;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbAkDetailTransaksi object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbAkDetailTransaksi entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBAkDetailTransaksi_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBukti", DbType.AnsiString, entity.NoBukti);
			// Each key column is paired with its Original value. For example, correcting a Debet
			// inserted as 100 to 150 sends @Debet 150 and @OriginalDebet 100.
			database.AddInParameter(commandWrapper, "@OriginalNoBukti", DbType.AnsiString, entity.OriginalNoBukti);
			database.AddInParameter(commandWrapper, "@NoAkun", DbType.AnsiString, entity.NoAkun);
			database.AddInParameter(commandWrapper, "@OriginalNoAkun", DbType.AnsiString, entity.OriginalNoAkun);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@OriginalKeterangan", DbType.AnsiString, entity.OriginalKeterangan);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Currency, entity.Debet);
			database.AddInParameter(commandWrapper, "@OriginalDebet", DbType.Currency, entity.OriginalDebet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Currency, entity.Kredit);
			database.AddInParameter(commandWrapper, "@OriginalKredit", DbType.Currency, entity.OriginalKredit);
			database.AddInParameter(commandWrapper, "@No", DbType.Int32, entity.No);
			database.AddInParameter(commandWrapper, "@OriginalNo", DbType.Int32, entity.OriginalNo);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops under the current key before the Original values are replaced.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The six Original values now take the values just sent; in the example above
			// OriginalDebet becomes 150.
			entity.OriginalNoBukti = entity.NoBukti;
			entity.OriginalNoAkun = entity.NoAkun;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.OriginalDebet = entity.Debet;
			entity.OriginalKredit = entity.Kredit;
			entity.OriginalNo = entity.No;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Same result rule as Delete: any nonzero affected-row count gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
