#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion
namespace RalmeFen.Data.SqlClient
{	
	#region SqlTbKomisibusProviderBase Class
	/// <summary>
	/// This class is the Sql implementation of the supplied interface that accesses the underlying datasource.
	/// </summary>
	public abstract class SqlTbKomisibusProviderBase : TbKomisibusProviderBase
	{
		#region UseStoredProcedure property
		/// <summary>
		/// Gets or sets a value indicating whether the Provider should use a stored procedures or SQL text.
		/// </summary>
		private string _connectionString;
		private	bool		_useStoredProcedure;
		private string _providerInvariantName;
		public SqlTbKomisibusProviderBase() {}
		public SqlTbKomisibusProviderBase(string connectionString, bool useStoredProcedure,  string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		public string ConnectionString{get {return _connectionString;} set {_connectionString = value;} }
		public bool UseStoredProcedure				  {get {return _useStoredProcedure;}  set{ _useStoredProcedure = value;} }
		public string ProviderInvariantName	    {get {return _providerInvariantName;}  set{ _providerInvariantName = value;} }
		#endregion

        #region Delete Methods

    /// <summary>
    /// Deletes a row from the DataSource.
    /// </summary>
    /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_idDetil">Specifies the <c>IdDetil</c> column value.</param>
	/// <returns>Returns true if operation suceeded.</returns>
	public override bool Delete(TransactionManager transactionManager, string _idDetil)
	{
		Database database = new SqlDatabase(_connectionString);
		// GetCommandWrapper chooses between the stored procedure and SQL text according to
		// UseStoredProcedure.
		DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Delete", _useStoredProcedure);
		database.AddInParameter(cmd, "@IdDetil", DbType.AnsiString, _idDetil);
		OnDataRequesting(new CommandEventArgs(cmd, "Delete"));

		int results = 0;
		if (transactionManager != null)
		{
			results = Utility.ExecuteNonQuery(transactionManager, cmd);
		}
		else
		{
			results = Utility.ExecuteNonQuery(database, cmd);
		}

		// The deleted key is removed from the entity tracker so later lookups do not return a
		// cached copy of the deleted row.
		if (DataRepository.Provider.EnableEntityTracking)
		{
			string TbKomisibusKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisibus), _idDetil);
			EntityManager.StopTracking(TbKomisibusKey);
		}
		
		OnDataRequested(new CommandEventArgs(cmd, "Delete"));
		
		cmd = null;
		// Any nonzero affected-row count reports success; zero means no row had that key.
		return (Convert.ToBoolean(results));
	}
	#endregion

	#region Find Methods

		/// <summary>
		///	Fill a TList&lt;TbKomisibus&gt; From a the datasource by executing
		///	a SQL text command filling the properties of the class with Column values.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> Used to filter the results. </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> that specifies the starting row of the page.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> number of rows to return.</param>
		/// <param name="count">Number of rows retrieved by this operation if the total number of rows is unknown, otherwise -1.</param>
		/// <returns>A TList&lt;TbKomisibus&gt; object.</returns>	
		public override TList<TbKomisibus> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon makes the method return an empty list instead of querying, so a clause
			// with a literal semicolon inside a quoted value also matches nothing.
			if (whereClause.IndexOf(";") > -1)
			return new TList<TbKomisibus>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Find", _useStoredProcedure);
	
			bool searchUsingOR = false;
			// OR is detected only with surrounding spaces and only past position 0. When present,
			// the procedure is told to combine all supplied filters with OR; mixing AND and OR in
			// one clause cannot be expressed.
			if (whereClause.IndexOf(" OR ") > 0)
			searchUsingOR = true;
			
			database.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull so that columns not named in the clause stay
			// unset for the procedure.
			database.AddInParameter(cmd, "@IdDetil", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(cmd, "@Tanggal", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(cmd, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(cmd, "@Jml", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(cmd, "@Tujuan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(cmd, "@Harga", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(cmd, "@Setor", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(cmd, "@Fee", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(cmd, "@Idcabang", DbType.AnsiString, System.DBNull.Value);
			// Each AND/OR-separated part must be a single "column = value" test. Example: "Nama =
			// 'abc' AND Fee = 5" becomes the parts "nama = 'abc'" and "fee = 5".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing the whole clause also lower-cases the values, so "Nama='ABC'" searches
			// for "abc".
			string[] whereParams =	whereClause.ToLower().Split('|');
			char[] quoteTrim = {'\''};
			char[] equalTrim = {'='};
			foreach (string s in whereParams)
			{
				if (s.Trim().StartsWith("iddetil ") || s.Trim().StartsWith("iddetil="))
				{
					// Remove(0, 7) strips the 7-character column name; each branch removes its own
					// name length (nama 4, jml 3, idcabang 8). Then one leading '=' and
					// surrounding single quotes are trimmed. Operators other than '=' are not
					// removed and stay in the value.
					database.SetParameterValue(cmd, "@IdDetil", s.Trim().Remove(0, 7).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("tanggal ") || s.Trim().StartsWith("tanggal="))
				{
					database.SetParameterValue(cmd, "@Tanggal", s.Trim().Remove(0, 7).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(cmd, "@Nama", s.Trim().Remove(0, 4).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("jml ") || s.Trim().StartsWith("jml="))
				{
					database.SetParameterValue(cmd, "@Jml", s.Trim().Remove(0, 3).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("tujuan ") || s.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(cmd, "@Tujuan", s.Trim().Remove(0, 6).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("harga ") || s.Trim().StartsWith("harga="))
				{
					database.SetParameterValue(cmd, "@Harga", s.Trim().Remove(0, 5).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("setor ") || s.Trim().StartsWith("setor="))
				{
					database.SetParameterValue(cmd, "@Setor", s.Trim().Remove(0, 5).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("fee ") || s.Trim().StartsWith("fee="))
				{
					database.SetParameterValue(cmd, "@Fee", s.Trim().Remove(0, 3).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				if (s.Trim().StartsWith("idcabang ") || s.Trim().StartsWith("idcabang="))
				{
					database.SetParameterValue(cmd, "@Idcabang", s.Trim().Remove(0, 8).Trim().TrimStart(equalTrim).Trim().Trim(quoteTrim));
					continue;
				}
				// Any part naming an unknown column, or using a form such as "LIKE" right after
				// the name without a space or '=', aborts the whole search.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}


			IDataReader reader = null;
			TList<TbKomisibus> rows = new TList<TbKomisibus>();

			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				reader = Utility.ExecuteReader(database, cmd);

				// Paging here is applied client-side by Fill, skipping to start and taking
				// pageLength rows from the full result.
				TbKomisibusProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count is read from a second result set if the procedure returns one;
				// otherwise it stays -1.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				cmd = null;
			}



			return rows;
		}

		/// <summary>
		///	Fill A TList&lt;TbKomisibus&gt; From a the datasource using a parameterized expression filling the object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A <see cref="string"/> containing the ORDER BY clause.</param>
		/// <param name="start">A <see cref="int"/> specifying the page start value.</param>
		/// <param name="pageLength">A <see cref="int"/> specifying the amount of items to return.</param>
		/// <param name="count">Number of rows retrieved by this operation if the total number of rows is unknown, otherwise -1.</param>
		/// <returns>A TList&lt;TbKomisibus&gt; object.</returns>
		public override TList<TbKomisibus> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy,  int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection cmdParams = null;
			if (parameters == null)
				cmdParams = new SqlFilterParameterCollection();
			else
				// Force the collection to be of type SqlFilterParameterCollection...
				cmdParams = parameters.GetParameters();

			// Create the database and Dbcommand...
			Database database = new SqlDatabase(_connectionString);
			// The filter parameters, ordering and page bounds are passed to the command wrapper,
			// so the returned rows are already the requested page; Fill therefore takes all of
			// them.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Find_Dynamic", typeof(TbKomisibusColumn), cmdParams, orderBy, start , pageLength);

            // Set the parameters...
			for (int i=0;i < cmdParams.Count; i++)
			{
				SqlFilterParameter param = cmdParams[i];
				database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			}

			TList<TbKomisibus> rows = new TList<TbKomisibus>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				reader = Utility.ExecuteReader(database, cmd);

				TbKomisibusProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// Defaults to the page size when no total-count result set follows.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				cmd = null;
			}
			return rows;
		}//end GetByParameters


		#endregion

		#region Get Methods

	#region GetAll Methods

		/// <summary>
		/// Gets All rows from the database using SQL text.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows retrieved by this operation if the total number of rows is unknown, otherwise -1.</param>
		/// <returns>A <see cref="TList&lt;TbKomisibus&gt;"/> class.</returns>
		public override TList<TbKomisibus> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TbKomisibus> rows = new TList<TbKomisibus>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetAll", rows));
				
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				reader = Utility.ExecuteReader(database, cmd);

				TbKomisibusProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(cmd, "GetAll", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				cmd = null;
			}
			return rows;
		}
		
		#endregion
		#region GetPaged Methods

		/// <summary>
        /// Gets a page of rows from the database using SQL text.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <see cref="System.String"/> Used to filter the results. </param>
		/// <param name="orderBy"> A <see cref="System.String"/> Used to sort the results. </param>
		/// <param name="start"> A <see cref="System.Int32"/> Row number at which to start reading. </param>
		/// <param name="pageLength"> A <see cref="System.Int32"/>Number of rows to return.</param>
		/// <param name="count">Number of rows retrieved by this operation if the total number of rows is unknown, otherwise -1.</param>
		/// <returns>A <see cref="TList&lt;TbKomisibus&gt;"/> class.</returns>
		public override TList<TbKomisibus> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database , "dbo.TBKomisibus_GetPaged", _useStoredProcedure);

            // Modify the current query for pagination...
			if (cmd.CommandType == CommandType.Text && cmd.CommandText != null)
			{
				// For text commands, the page index placeholder is given a random 8-hex-digit
				// suffix. For example PAGE_INDEX becomes PAGE_INDEX followed by something like
				// "3f9a1c2b", so every execution uses a distinct name.
				cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// whereClause and orderBy are passed as raw strings; the procedure decides how they
			// are applied.
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, a page number handed to the procedure rather than a row
			// offset.
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TbKomisibus> rows = new TList<TbKomisibus>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", rows));
				
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, cmd);
				else
				reader = Utility.ExecuteReader(database, cmd);
				
				// The procedure returns one page, so Fill reads every row it gets.
				TbKomisibusProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(cmd, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				cmd = null;
			}
			return rows;
		}
		
		#endregion
		#region GetByIdDetil

        /// <summary>
		/// Gets rows from the datasource based on the primary key PK_tbKomisibus index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">Specifies the <c>IdDetil</c> column value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>A <see cref="TbKomisibus"/> class.</returns>
		/// <remarks>If 'count' returns -1 and the
		/// <see cref="TbKomisibus"/> is null, then there is no row found.</remarks>
		public override TbKomisibus GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(cmd, "@IdDetil", DbType.AnsiString, _idDetil);

			IDataReader reader = null;
			TList<TbKomisibus> rows = new TList<TbKomisibus>();


			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetByIdDetil", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, cmd);
				else
					reader = Utility.ExecuteReader(database, cmd);

				// Fill applies start and pageLength to the rows returned for this key.
				TbKomisibusProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(cmd, "GetByIdDetil", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				cmd = null;
			}
			
			// A primary key lookup yields zero or one row; more than one means the key is not
			// unique in the data and is treated as an error.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion

        #region BulkInsert

        /// <summary>
        /// Bulk-loads only entities whose EntityState is Added; others are skipped both when
        /// building rows and when accepting changes. Uses CheckConstraints, so table constraints
        /// are enforced during the copy. Entities are not marked accepted unless WriteToServer
        /// returns without throwing.
        /// </summary>
        public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisibus> entities)
        {
            SqlBulkCopy copy = null;
            // An open transaction manager makes the copy join its connection and transaction, so a
            // rollback also discards the bulk-loaded rows. Otherwise SqlBulkCopy opens its own
            // connection from the connection string.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            // Timeout is in seconds: 360 gives the copy six minutes before it fails.
            copy.BulkCopyTimeout = 360;
            copy.DestinationTableName = "TBKomisibus";
            DataTable table = new DataTable();
            DataColumn dc;
            // Column names here must match the ColumnMappings source names below; the destination
            // names must match the TBKomisibus table columns. IDDetil is the only column that
            // rejects nulls, as the key.
            dc = table.Columns.Add("IDDetil", typeof(System.String));
            dc.AllowDBNull = false;
            dc = table.Columns.Add("tanggal", typeof(System.DateTime));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("Nama", typeof(System.String));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("JML", typeof(System.Decimal));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("Tujuan", typeof(System.String));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("Harga", typeof(System.Decimal));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("Setor", typeof(System.Decimal));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("Fee", typeof(System.Decimal));
            dc.AllowDBNull = true;
            dc = table.Columns.Add("IDcabang", typeof(System.String));
            dc.AllowDBNull = true;
            copy.ColumnMappings.Add("IDDetil", "IDDetil");
            copy.ColumnMappings.Add("tanggal", "tanggal");
            copy.ColumnMappings.Add("Nama", "Nama");
            copy.ColumnMappings.Add("JML", "JML");
            copy.ColumnMappings.Add("Tujuan", "Tujuan");
            copy.ColumnMappings.Add("Harga", "Harga");
            copy.ColumnMappings.Add("Setor", "Setor");
            copy.ColumnMappings.Add("Fee", "Fee");
            copy.ColumnMappings.Add("IDcabang", "IDcabang");
            using (IEnumerator<TbKomisibus> enumerator = entities.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TbKomisibus entity = enumerator.Current;
                    if (entity.EntityState != EntityState.Added) continue;
                    DataRow row = table.NewRow();
                    row["IDDetil"] = entity.IdDetil;
                    // Nullable values are boxed or replaced with DBNull because a DataRow does not
                    // store a null Nullable as a database null.
                    row["tanggal"] = entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value;
                    row["Nama"] = entity.Nama;
                    row["JML"] = entity.Jml.HasValue ? (object)entity.Jml : System.DBNull.Value;
                    row["Tujuan"] = entity.Tujuan;
                    row["Harga"] = entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value;
                    row["Setor"] = entity.Setor.HasValue ? (object)entity.Setor : System.DBNull.Value;
                    row["Fee"] = entity.Fee.HasValue ? (object)entity.Fee : System.DBNull.Value;
                    row["IDcabang"] = entity.Idcabang;
                    table.Rows.Add(row);
                }
            }
            try
            {
                copy.WriteToServer(table);
            }
            finally
            {
                copy.Close();
            }
            // A second pass is used so that AcceptChanges runs only after the whole table reached
            // the server; an entity accepted earlier would no longer be Added and would be lost if
            // the copy then failed.
            using (IEnumerator<TbKomisibus> enumerator = entities.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TbKomisibus entity = enumerator.Current;
                    if (entity.EntityState != EntityState.Added) continue;
                    entity.AcceptChanges();
                }
            }
        }

        #endregion

        #region Insert Methods

		/// <summary>
		/// Inserts a TbKomisibus object into the datasource
		///  updating the TbKomisibus object original key (for object tracking).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TbKomisibus"/> object. </param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, TbKomisibus entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Insert", _useStoredProcedure);
			database.AddInParameter(cmd, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(cmd, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(cmd, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(cmd, "@Jml", DbType.Decimal, entity.Jml.HasValue ? (object)entity.Jml : System.DBNull.Value);
			database.AddInParameter(cmd, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(cmd, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(cmd, "@Setor", DbType.Decimal, entity.Setor.HasValue ? (object)entity.Setor : System.DBNull.Value);
			database.AddInParameter(cmd, "@Fee", DbType.Decimal, entity.Fee.HasValue ? (object)entity.Fee : System.DBNull.Value);
			database.AddInParameter(cmd, "@Idcabang", DbType.AnsiString, entity.Idcabang);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(cmd, "Insert", entity));
			// Execute command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}


			// After insert the current key becomes the original key, which Update later uses to
			// find this row.
			entity.OriginalIdDetil = entity.IdDetil;

			// Marks the entity unchanged, so a following BulkInsert or save will not write it
			// again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(cmd, "Insert", entity));
	
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbKomisibus"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisibus entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisibus_Update", _useStoredProcedure);
			database.AddInParameter(cmd, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// Both keys are sent so a changed primary key can be updated: the row is located by
			// OriginalIdDetil and given IdDetil.
			database.AddInParameter(cmd, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(cmd, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(cmd, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(cmd, "@Jml", DbType.Decimal, entity.Jml.HasValue ? (object)entity.Jml : System.DBNull.Value);
			database.AddInParameter(cmd, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(cmd, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(cmd, "@Setor", DbType.Decimal, entity.Setor.HasValue ? (object)entity.Setor : System.DBNull.Value);
			database.AddInParameter(cmd, "@Fee", DbType.Decimal, entity.Fee.HasValue ? (object)entity.Fee : System.DBNull.Value);
			database.AddInParameter(cmd, "@Idcabang", DbType.AnsiString, entity.Idcabang);
			int results=0;

			OnDataRequesting(new CommandEventArgs(cmd, "Update", entity));
					
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmd);
			}
			//Ensure cache is forceably updated for modified primary key value
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is dropped by the entity's key so a primary key change does not leave
				// the cache holding the entry under the old key.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}


			// Must run after the update so the next update finds the row by its new key.
			entity.OriginalIdDetil = entity.IdDetil;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(cmd, "Update", entity));
			return (Convert.ToBoolean(results));
		}
		#endregion
	}
	
	#endregion
}
