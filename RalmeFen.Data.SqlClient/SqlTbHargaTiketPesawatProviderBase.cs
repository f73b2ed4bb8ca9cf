/*
 * Reads and writes TbHargaTiketPesawat rows, keyed by the string Kode, in SQL Server through
 * Enterprise Library's SqlDatabase. Each operation builds a new SqlDatabase from the stored
 * connection string and gets a DbCommand for a dbo.TBHargaTiketPesawat_* name from
 * StoredProcedureProvider. It then binds parameters and runs the command either through a supplied
 * TransactionManager or directly on the database. All reads go through SqlUtil.Read with this
 * provider's Fill method. Delete, Insert and Update raise OnDataRequesting before running and
 * OnDataRequested after. Insert and Update copy Kode into OriginalKode, so the next Update can
 * find the row by the key it was last saved under.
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
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbHargaTiketPesawat"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbHargaTiketPesawatProviderBase : TbHargaTiketPesawatProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Every method builds its own SqlDatabase from this string; no database object is kept
		/// between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Every method except the filter-based Find passes this flag to
		/// StoredProcedureProvider.GetCommandWrapper. That Find calls an overload that takes no
		/// flag.
		/// </summary>
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbHargaTiketPesawatProviderBase"/> class.
		///</summary>
		public SqlTbHargaTiketPesawatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.String _kode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Delete", _useStoredProcedure);
			// The key is bound as DbType.AnsiString, a non-Unicode string, the same way Insert,
			// Update and GetByKode bind Kode.
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, _kode);
			// Handlers get the command with its parameter already bound, before it runs. For a
			// delete the event carries only the operation name, no entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// With a non-null transactionManager the command runs through it; with null it runs on
			// the SqlDatabase created above. Either way the returned integer decides the result.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking cleanup runs after execution whatever the returned count, so a delete that
			// matched no row still stops tracking the key built from the entity type and this
			// Kode.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbHargaTiketPesawat), _kode));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Convert.ToBoolean turns any non-zero value into true: 1 gives true, 0 gives false,
			// and a negative value such as -1 also gives true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public override TList<TbHargaTiketPesawat> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set first so the out parameter has a value on the early return below. When
			// the query does run, SqlUtil.Read sets it.
			count = -1;
			// A clause with a semicolon anywhere, such as "Kode = 'A'; x", returns an empty list
			// with count -1 and never reaches the database. A null whereClause throws here,
			// because IndexOf is called on it.
			if (whereClause.IndexOf(";") > -1) return new TList<TbHargaTiketPesawat>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Find", _useStoredProcedure);
			// The clause reaches the command only through SqlUtil.AddFindParameters, which is also
			// given the column enum type. Unlike GetPaged, no @WhereClause parameter is added.
			SqlUtil.AddFindParameters(database, commandWrapper, typeof(TbHargaTiketPesawatColumn), whereClause);
			// The false flag passed to Read is also used by GetAll and GetByKode. GetPaged and the
			// filter-based Find pass true.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, false, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource that match the filter parameters.
		/// </summary>
		public override TList<TbHargaTiketPesawat> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the loop below binds nothing and the
			// command runs with only what GetCommandWrapper built.
			SqlFilterParameterCollection myParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter collection, orderBy, start and pageLength all go into building the
			// command here, not only into Read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Find_Dynamic", typeof(TbHargaTiketPesawatColumn), myParams, orderBy, start, pageLength);
			// Each filter is bound under its own Name and DbType with the value from GetValue(),
			// in collection order. Three filters add three parameters.
			for (int i = 0; i < myParams.Count; i++)
			{
				database.AddInParameter(commandWrapper, myParams[i].Name, myParams[i].DbType, myParams[i].GetValue());
			}
			// Uses the same "Find" label as the where-clause overload but passes true to Read, as
			// GetPaged does.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "Find", start, pageLength, true, out count);
		}
		#endregion

		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		public override TList<TbHargaTiketPesawat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Get_List", _useStoredProcedure);
			// No parameters are bound, so start and pageLength reach only SqlUtil.Read and never
			// the procedure.
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetAll", start, pageLength, false, out count);
		}

		/// <summary>
		///	Returns a page of rows; <paramref name="start"/> is the page index.
		/// </summary>
		public override TList<TbHargaTiketPesawat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_GetPaged", _useStoredProcedure);
			// whereClause and orderBy are bound as Unicode DbType.String, unlike the AnsiString
			// key, and are sent exactly as given.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize. For example, start 2 and
			// pageLength 10 send 2 and 10, and the same two values also go to Read.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			return SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetPaged", start, pageLength, true, out count);
		}

		/// <summary>
		///	Returns the rows with the given Kode.
		/// </summary>
		public override TbHargaTiketPesawat GetByKode(TransactionManager transactionManager, System.String _kode, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_GetByKode", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, _kode);
			// The result is read as a list even though one key is asked for, so the checks below
			// can tell none, one and several rows apart.
			TList<TbHargaTiketPesawat> rows = SqlUtil.Read(this, Fill, transactionManager, database, commandWrapper, "GetByKode", start, pageLength, false, out count);
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// A Kode with no row returns null rather than throwing, so callers must test for
				// null.
				return null;
			}
			else
			{
				// Two or more rows for one Kode throw a DataException instead of returning any of
				// them.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region Inserting with BulkInsert using SqlBulkCopy
		///<summary>
		/// Inserts the added entities into the TBHargaTiketPesawat table with SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbHargaTiketPesawat> entities)
		{
			// Unlike Insert, this raises no OnDataRequesting or OnDataRequested event and does not
			// touch OriginalKode or AcceptChanges on the entities. The transaction manager is
			// passed through unchanged.
			SqlUtil.BulkInsert(transactionManager, _connectionString, "TBHargaTiketPesawat", typeof(TbHargaTiketPesawatColumn), entities);
		}
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbHargaTiketPesawat object into the datasource.
		///</summary>
		public override bool Insert(TransactionManager transactionManager, TbHargaTiketPesawat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Asal", DbType.AnsiString, entity.Asal);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			// Each nullable amount sends DBNull.Value when it has no value: a null HargaDewasa
			// stores NULL, while 0 stores 0. String fields are passed as they are.
			database.AddInParameter(commandWrapper, "@HargaDewasa", DbType.Decimal, entity.HargaDewasa.HasValue ? (object)entity.HargaDewasa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaAnak", DbType.Decimal, entity.HargaAnak.HasValue ? (object)entity.HargaAnak : DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaBayi", DbType.Decimal, entity.HargaBayi.HasValue ? (object)entity.HargaBayi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Asuransi", DbType.Decimal, entity.Asuransi.HasValue ? (object)entity.Asuransi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KomisiAgen", DbType.Decimal, entity.KomisiAgen.HasValue ? (object)entity.KomisiAgen : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Transport", DbType.Decimal, entity.Transport.HasValue ? (object)entity.Transport : DBNull.Value);
			// Jual is the only amount bound as DbType.Currency; every other amount here uses
			// DbType.Decimal.
			database.AddInParameter(commandWrapper, "@Jual", DbType.Currency, entity.Jual.HasValue ? (object)entity.Jual : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			database.AddInParameter(commandWrapper, "@KodePesawat", DbType.AnsiString, entity.KodePesawat);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Same transaction choice as Delete. No entity-tracking step follows an insert.
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Copying Kode into OriginalKode lets a later Update send the saved key as
			// @OriginalKode. This runs whatever count was returned.
			entity.OriginalKode = entity.Kode;
			// AcceptChanges comes after OriginalKode is set and before OnDataRequested, so
			// handlers see the entity after its changes are accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbHargaTiketPesawat object in the datasource.
		///</summary>
		public override bool Update(TransactionManager transactionManager, TbHargaTiketPesawat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBHargaTiketPesawat_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			// Sending both keys lets an update change the key. An entity inserted with Kode "A"
			// and then given Kode "B" sends @Kode "B" and @OriginalKode "A".
			database.AddInParameter(commandWrapper, "@OriginalKode", DbType.AnsiString, entity.OriginalKode);
			database.AddInParameter(commandWrapper, "@Asal", DbType.AnsiString, entity.Asal);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@HargaDewasa", DbType.Decimal, entity.HargaDewasa.HasValue ? (object)entity.HargaDewasa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaAnak", DbType.Decimal, entity.HargaAnak.HasValue ? (object)entity.HargaAnak : DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaBayi", DbType.Decimal, entity.HargaBayi.HasValue ? (object)entity.HargaBayi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Asuransi", DbType.Decimal, entity.Asuransi.HasValue ? (object)entity.Asuransi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : DBNull.Value);
			database.AddInParameter(commandWrapper, "@KomisiAgen", DbType.Decimal, entity.KomisiAgen.HasValue ? (object)entity.KomisiAgen : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Transport", DbType.Decimal, entity.Transport.HasValue ? (object)entity.Transport : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jual", DbType.Currency, entity.Jual.HasValue ? (object)entity.Jual : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Perusahaan", DbType.AnsiString, entity.Perusahaan);
			database.AddInParameter(commandWrapper, "@KodePesawat", DbType.AnsiString, entity.KodePesawat);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = transactionManager != null ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking is stopped with the entity's own EntityTrackingKey, not with a key rebuilt
			// from Kode as Delete does.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The saved key becomes the new Kode. In the example above, the next Update sends "B"
			// for both @Kode and @OriginalKode.
			entity.OriginalKode = entity.Kode;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// If no row was affected this returns false without throwing, even though the entity
			// has already been accepted above.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
