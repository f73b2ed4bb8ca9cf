#region 'Using Directives'
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the Sql provider implementation to manage the <see cref="RalmeFen.Entities.TbKomisiKapal"/> entity
	///</summary>
	public abstract class SqlTbKomisiKapalProviderBase : TbKomisiKapalProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Connection string, command mode and provider name are kept per instance and can be
		/// changed later through the properties below.
		/// </summary>
		private String _connectionString;
		private Boolean _useStoredProcedure;
		private String _providerInvariantName;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlTbKomisiKapalProviderBase"/> instance.
		/// </summary>
		public SqlTbKomisiKapalProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlTbKomisiKapalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">Name of the invariant provider to use.</param>
		public SqlTbKomisiKapalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the invariant provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}

		#endregion

		#region Get from Item Methods

		#region GetByIdDetil

		/// <summary>
		/// Gets rows from the datasource based on the Primary Key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">Key: IDDetil</param>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.TbKomisiKapal"/> class, or null if none was found.</returns>
		public override RalmeFen.Entities.TbKomisiKapal GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count)
		{
			// A new Database object is made per call from the stored connection string; nothing is
			// cached between calls.
			Database database = new SqlDatabase(_connectionString);
			
			// With _useStoredProcedure false, the command wrapper is built as text; GetPaged
			// checks for that case.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			
			IDataReader reader = null;
			TList<TbKomisiKapal> tmpCollection = new TList<TbKomisiKapal>();
			try
			{
				// Call OnDataRequesting for any plugins
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmpCollection));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill skips rows before start and stops after pageLength, so a key lookup with
				// start past zero can return no row and give null.
				Fill(reader, tmpCollection, start, pageLength);
				count = -1;
				// The second result set, if present, carries the total row count; otherwise count
				// is -1.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				// Call OnDataRequested for any plugins
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmpCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// A key lookup must match at most one row: none gives null and more than one throws.
			if (tmpCollection.Count == 1)
			{
				return tmpCollection[0];
			}
			else if (tmpCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		
		#endregion
		
		#region Custom Methods
		#region BulkInsert
		/// <summary>
		/// Bulk inserts the added entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<RalmeFen.Entities.TbKomisiKapal> entities)
		{
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// Only an open transaction manager is joined; a closed one falls through to a separate
			// connection outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Both casts use "as", so they require the transaction manager to wrap a SqlClient
				// connection and transaction.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table check constraints during the
				// copy, which it would otherwise skip.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			

			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// The columns below must match the destination table's names and types; the mappings
			// are by name, so column order does not matter.
			bulkCopy.DestinationTableName = "TBKomisiKapal";

			// Create the datatable structure, which should match the sqlserver table definition
			System.Data.DataTable table = new System.Data.DataTable();
			
			DataColumn dataColumn;
			
			dataColumn = table.Columns.Add("IDDetil", typeof(System.String));// primary key
			dataColumn.AllowDBNull = false;
				
			dataColumn = table.Columns.Add("Tanggal", typeof(System.DateTime));// date
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("Nama", typeof(System.String));// nvarchar
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("D", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("A", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("B", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("Tujuan", typeof(System.String));// nvarchar
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("HargaJual", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("HargaSetor", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("Komisi", typeof(System.Decimal));// decimal
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("IDCabang", typeof(System.String));// nvarchar
			dataColumn.AllowDBNull = true;
				
			dataColumn = table.Columns.Add("IDKapal", typeof(System.String));// nvarchar
			dataColumn.AllowDBNull = true;
				
			
			// Map the table to the destination table
			bulkCopy.ColumnMappings.Add("IDDetil", "IDDetil");
			bulkCopy.ColumnMappings.Add("Tanggal", "Tanggal");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("D", "D");
			bulkCopy.ColumnMappings.Add("A", "A");
			bulkCopy.ColumnMappings.Add("B", "B");
			bulkCopy.ColumnMappings.Add("Tujuan", "Tujuan");
			bulkCopy.ColumnMappings.Add("HargaJual", "HargaJual");
			bulkCopy.ColumnMappings.Add("HargaSetor", "HargaSetor");
			bulkCopy.ColumnMappings.Add("Komisi", "Komisi");
			bulkCopy.ColumnMappings.Add("IDCabang", "IDCabang");
			bulkCopy.ColumnMappings.Add("IDKapal", "IDKapal");
			
			// start import
			foreach (TbKomisiKapal entity in entities)
			{
				// only newly added items are uploaded
				if (entity.EntityState != EntityState.Added)
				{
					// Only entities in the Added state are sent; modified or unchanged ones are
					// ignored here and need Update instead.
					continue;
				}
				DataRow row = table.NewRow();
				row["IDDetil"] = entity.IdDetil;
				// Nullable values become DBNull so the DataTable accepts the missing value.
				row["Tanggal"] = entity.Tanggal.HasValue ? (object) entity.Tanggal : System.DBNull.Value;
				row["Nama"] = entity.Nama;
				row["D"] = entity.D.HasValue ? (object) entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object) entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object) entity.B : System.DBNull.Value;
				row["Tujuan"] = entity.Tujuan;
				row["HargaJual"] = entity.HargaJual.HasValue ? (object) entity.HargaJual : System.DBNull.Value;
				row["HargaSetor"] = entity.HargaSetor.HasValue ? (object) entity.HargaSetor : System.DBNull.Value;
				row["Komisi"] = entity.Komisi.HasValue ? (object) entity.Komisi : System.DBNull.Value;
				row["IDCabang"] = entity.IdCabang;
				row["IDKapal"] = entity.IdKapal;
				table.Rows.Add(row);
			}
			// The whole batch is sent in one call; if it throws, no entity below is marked
			// accepted.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Once upload is complete, call AcceptChanges on the uploaded entities
			foreach (TbKomisiKapal entity in entities)
			{
				// only newly added items were uploaded
				if (entity.EntityState != EntityState.Added)
				{
					// Entities were not re-read from the server, so the same Added test picks
					// exactly the rows that were just uploaded.
					continue;
				}				
				
				// Accepting changes moves each uploaded entity out of the Added state, so a second
				// BulkInsert call would not send it again.
				entity.AcceptChanges();
			}            
		}
		#endregion
		
        #endregion Custom Methods

		#region ssql stored procedure Methods
	
		#region Insert Methods

		/// <summary>
		///	Inserts a RalmeFen.Entities.TbKomisiKapal object using a stored procedure.
		/// </summary>
		/// <remarks>
		/// After the <see cref="RalmeFen.Entities.TbKomisiKapal"/> object is inserted in the datasource,
		/// the <see cref="RalmeFen.Entities.TbKomisiKapal.OriginalIdDetil"/> property is updated to 
		/// reflect the new state of the object to allow for concurrency.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKapal"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKapal entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Insert", _useStoredProcedure);
	
			
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object) entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", DbType.Decimal, entity.HargaJual.HasValue ? (object) entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", DbType.Decimal, entity.HargaSetor.HasValue ? (object) entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object) entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdKapal", DbType.AnsiString, entity.IdKapal);
			int results = 0;
			// Call OnDataRequesting for any plugins
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
					
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// OriginalIdDetil is set to the current key so a later Update finds the row by the key
			// it now has in the database.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			// Call OnDataRequested for any plugins
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Convert.ToBoolean gives true for any non-zero affected row count, including -1 if
			// the procedure suppresses counts.
			return Convert.ToBoolean(results);
		}		

		#endregion
		
		#region Update Methods
   
		/// <summary>
		///	Updates a RalmeFen.Entities.TbKomisiKapal object using a stored procedure.
		/// </summary>
		/// <remarks>
		///	After the <see cref="RalmeFen.Entities.TbKomisiKapal"/> object is updated in the datasource,
		/// the <see cref="RalmeFen.Entities.TbKomisiKapal.OriginalIdDetil"/> property is updated to 
		/// reflect the new state of the object to allow for concurrency.
		/// </remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKapal"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKapal entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Update", _useStoredProcedure);
	
			
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// The old key is sent alongside the new one so the procedure can locate the row even
			// when IdDetil itself was changed.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object) entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", DbType.Decimal, entity.HargaJual.HasValue ? (object) entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", DbType.Decimal, entity.HargaSetor.HasValue ? (object) entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object) entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdKapal", DbType.AnsiString, entity.IdKapal);
			int results = 0;
			// Call OnDataRequesting for any plugins
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking for the entity is stopped after the write, so the next read builds a fresh
			// instance instead of reusing the tracked one.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				 EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After a successful write the current key becomes the original key for the next
			// update.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			// Call OnDataRequested for any plugins
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);

		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///   Deletes a row in the "dbo.TBKomisiKapal" table using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">IDDetil.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _idDetil)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Delete", _useStoredProcedure);	
	
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			// Call OnDataRequesting for any plugins
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is rebuilt from the primary key because no entity instance is
				// passed in.
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(RalmeFen.Entities.TbKomisiKapal), _idDetil);
				EntityManager.StopTracking(key);
			}
						
			// Call OnDataRequested for any plugins
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
			
		}
		#endregion

		#region Find Methods
		
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows returned.</param>
		/// <returns>A <see cref="TList"/> object filled with the data.</returns>
		public override TList<RalmeFen.Entities.TbKomisiKapal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing ";" yields an empty list with count left at -1 instead of an
			// error, and no command is built or run.
			if (whereClause.IndexOf(";") > -1) return new TList<TbKomisiKapal>();
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// One " OR " anywhere switches the whole search to OR mode; the procedure gets a
			// single flag, so mixed AND/OR clauses are treated as all-OR. The test is "> 0", so a
			// clause that begins with " OR " does not set the flag.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaJual", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdKapal", DbType.AnsiString, DBNull.Value);
			
			// The clause is split on " AND " and " OR " before lowercasing, so only upper-case
			// connectors separate terms; a lower-case "and" stays inside one term and reaches the
			// column test below as part of it.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			foreach (string tmp in whereClause.ToLower().Split('|'))
			{			
				
				// Each term must start with the column name followed by a space or "="; anything
				// else, including another operator such as "<" or "like", falls through to the
				// ArgumentException at the end.
				if (tmp.Trim().StartsWith("iddetil ") || tmp.Trim().StartsWith("iddetil="))
				{
					// Remove(0, 7) drops the seven characters of "iddetil"; each branch removes
					// exactly the length of its own column name, so renaming a column means
					// changing both the prefix test and this count. For example "iddetil = 'x1'"
					// becomes "= 'x1'", then "'x1'", then "x1".
					database.SetParameterValue(commandWrapper, "@IdDetil", tmp.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("tanggal ") || tmp.Trim().StartsWith("tanggal="))
				{
					// The value is passed as lowered text; the procedure receives it in a DateTime
					// parameter, so parsing happens on conversion. Because the whole clause was
					// lowercased, string values such as names are matched in lower case.
					database.SetParameterValue(commandWrapper, "@Tanggal", tmp.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("nama ") || tmp.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", tmp.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("d ") || tmp.Trim().StartsWith("d="))
				{
					// Single-letter columns are tested with "d " and "d=", so a term is only taken
					// as column D when the letter is followed directly by a space or "=".
					database.SetParameterValue(commandWrapper, "@D", tmp.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("a ") || tmp.Trim().StartsWith("a="))
				{
					database.SetParameterValue(commandWrapper, "@A", tmp.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("b ") || tmp.Trim().StartsWith("b="))
				{
					database.SetParameterValue(commandWrapper, "@B", tmp.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("tujuan ") || tmp.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", tmp.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("hargajual ") || tmp.Trim().StartsWith("hargajual="))
				{
					database.SetParameterValue(commandWrapper, "@HargaJual", tmp.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("hargasetor ") || tmp.Trim().StartsWith("hargasetor="))
				{
					database.SetParameterValue(commandWrapper, "@HargaSetor", tmp.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("komisi ") || tmp.Trim().StartsWith("komisi="))
				{
					database.SetParameterValue(commandWrapper, "@Komisi", tmp.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("idcabang ") || tmp.Trim().StartsWith("idcabang="))
				{
					database.SetParameterValue(commandWrapper, "@IdCabang", tmp.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				
				if (tmp.Trim().StartsWith("idkapal ") || tmp.Trim().StartsWith("idkapal="))
				{
					database.SetParameterValue(commandWrapper, "@IdKapal", tmp.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any term that matches no known column aborts the whole Find; no partial
					// search is run.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + tmp);
				}
			}
			
			IDataReader reader = null;
			TList<RalmeFen.Entities.TbKomisiKapal> tmpCollection = new TList<TbKomisiKapal>();

			try
			{
				// Call OnDataRequesting for any plugins
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);				
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmpCollection, start, pageLength);
				// count stays -1 when no second result set with a total is returned.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				// Call OnDataRequested for any plugins
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmpCollection;
		}
		
		/// <summary>
		/// Finds rows in the datasource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The list of search parameters. It can be <see langword="null"/>.</param>
		/// <param name="orderBy">
		/// An expression indicating the criteria for sorting the rows returned by the query.
		/// This value can be <see langword="null"/> or <see cref="String.Empty"/> to use the default
		/// sort order.
		/// </param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the criteria.</param>
		/// <returns>A <see cref="TList{TbKomisiKapal}"/> object filled with the data.</returns>
		public override TList<RalmeFen.Entities.TbKomisiKapal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is turned into an empty one, which places no filter on the
			// search.
			SqlFilterParameterCollection parms = null;
			
			if (parameters == null)
				parms = new SqlFilterParameterCollection();
			else 
				parms = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			// The dynamic command is built from the filter parameters, sort order and paging
			// values; the filter values are then added as real parameters below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Find_Dynamic", typeof(TbKomisiKapalColumn), parms, orderBy, start, pageLength);
	
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter param = parms[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<RalmeFen.Entities.TbKomisiKapal> tmpCollection = new TList<TbKomisiKapal>(); 
			
			IDataReader reader = null;

			try
			{
				// Call OnDataRequesting for any plugins
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The dynamic command already carries start and pageLength, so the reader holds
				// just the requested page and every row is kept here.
				Fill(reader, tmpCollection, 0, int.MaxValue);
				// If the procedure returns no second result set, count falls back to the number of
				// rows read in this page instead of the total.
				count = tmpCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				// Call OnDataRequested for any plugins
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return tmpCollection;
		}
		
		#endregion
		
		#region Custom Methods ssql Generated
		
		
		#region GetAll Methods

		/// <summary>
		///	Gets All rows from the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiKapal objects.</returns>
		public override TList<RalmeFen.Entities.TbKomisiKapal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;		
			
			TList<RalmeFen.Entities.TbKomisiKapal> tmpCollection = new TList<TbKomisiKapal>();

			try
			{
				// Call OnDataRequesting for any plugins
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmpCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				// Call OnDataRequested for any plugins
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			
			return tmpCollection;
		}
		#endregion
		
		#region GetPaged


		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.
		/// Can be null to return all rows of the table.</param>
		/// <param name="orderBy">Indicates the sort expression for the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList{TbKomisiKapal}"/> object filled with the data.</returns>
		public override TList<RalmeFen.Entities.TbKomisiKapal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKapal_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
			  // In text mode the page-index placeholder is given a random eight-hex-character
			  // suffix so several paged commands run in one batch or session do not clash over the
			  // same name.
			  commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8).ToString());
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			TList<RalmeFen.Entities.TbKomisiKapal> tmpCollection = new TList<TbKomisiKapal>();

		    try
			{
				// Call OnDataRequesting for any plugins
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done by the procedure through @PageIndex and @PageSize, so all
				// returned rows are kept here; start is passed as a page index, not a row offset.
				Fill(reader, tmpCollection, 0, int.MaxValue);
				// Falls back to the page's row count when no total result set follows.
				count = tmpCollection.Count;
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				// Call OnDataRequested for any plugins
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpCollection));
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmpCollection;
		}
		#endregion
		#endregion Custom Methods
	
		#endregion
	}
}
