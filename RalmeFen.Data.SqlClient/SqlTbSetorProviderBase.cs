#region Using Directives
using System;
using System.Data.Common;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2005 provider implementation for accessing and manipulating RalmeFen.Entities.TbSetor entities.
	/// </summary>
	public abstract class SqlTbSetorProviderBase : TbSetorProviderBase
	{
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbSetorProviderBase"/> class.
		/// </summary>
		public SqlTbSetorProviderBase()
		{
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbSetorProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbSetorProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties
		
		/// <summary>
		/// 	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }	
		}
		
		
		/// <summary>
		/// 	Indicates if the stored procedure or a text query should be used.
		/// </summary>
		/// <value><c>true</c> if using stored procedure; otherwise, text.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		
		/// <summary>
		///  	Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_idTransaksi">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idTransaksi)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);

			// Listeners get the command before it runs and again after; on an exception the
			// "requested" event is not raised.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		    int results = 0;
			// create a new key property
			string entityKey = string.Empty;
			
			// With a transaction manager the command joins its open transaction; otherwise it runs
			// on its own connection.
			if (transactionManager != null)
			{				
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper as DbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper as DbCommand);
			}
			
			// After the delete the key is rebuilt from the id so the entity manager stops tracking
			// the deleted object.
			if (DataRepository.Provider.EnableEntityTracking)			
			{												
				// if we are deleting, we must delete using the orginal values, otherwise .NET EntityManager
				// will get confused, so we need to update the values to their original and then delete.
				
				// build key
				entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbSetor), _idTransaksi);
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Returns true when at least one row was affected.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find Methods	
		
		#region Find
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">A <see cref="string"/> instance that contains the parameter values.</param>		
		/// <param name="start">Gets the first index to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbSetor objects.</returns>
		public override TList<TbSetor> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;			
			// A where clause containing a semicolon returns an empty list with count -1 instead of
			// running anything.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbSetor>();
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Find", _useStoredProcedure);

			// search using OR instead of AND
			bool usingOR = false;
			// One " OR " anywhere switches the whole search to OR; mixed AND/OR clauses are not
			// kept apart. The test is "> 0", so an " OR " at index 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0) usingOR = true;			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, usingOR);

			// Every search parameter starts as DBNull; only columns named in the where clause get
			// a value.
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Usernama", DbType.AnsiString, DBNull.Value);
			// The clause is split on " AND " and " OR " only, so each piece must be one "column =
			// value" pair; any piece naming another column, or using another operator such as
			// LIKE, raises ArgumentException below. Splitting runs after ToLower, so values reach
			// the parameters in lower case, and the AND/OR markers must be upper case to be split.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			string[] whereParams = whereClause.ToLower().Split('|');
			char[] equalSign = new char[]{'='};
			char[] singleQuote = new char[]{'\''};

			foreach (string whereParam in whereParams)
			{				
				if (whereParam.Trim().StartsWith("idtransaksi ") || whereParam.Trim().StartsWith("idtransaksi=")) {
					// Remove(0, n) drops the column name by its exact length (11 for
					// "idtransaksi"), then the leading '=' and the surrounding single quotes are
					// stripped. Example: "idtransaksi = 'ab1'" becomes "ab1".
					database.SetParameterValue(commandWrapper, "@IdTransaksi", whereParam.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				} else if (whereParam.Trim().StartsWith("nominal ") || whereParam.Trim().StartsWith("nominal=")) {
					database.SetParameterValue(commandWrapper, "@Nominal", whereParam.Trim().Remove(0,7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				} else if (whereParam.Trim().StartsWith("keterangan ") || whereParam.Trim().StartsWith("keterangan=")) {
					database.SetParameterValue(commandWrapper, "@Keterangan", whereParam.Trim().Remove(0,10).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				} else if (whereParam.Trim().StartsWith("tanggal ") || whereParam.Trim().StartsWith("tanggal=")) {
					database.SetParameterValue(commandWrapper, "@Tanggal", whereParam.Trim().Remove(0,7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				} else if (whereParam.Trim().StartsWith("usernama ") || whereParam.Trim().StartsWith("usernama=")) {
					database.SetParameterValue(commandWrapper, "@Usernama", whereParam.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				} else {
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereParam);
				}
			}

			IDataReader reader = null;
			TList<TbSetor> rows = new TList<TbSetor>();

			try
			{		
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find",rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				}

				// fill the TList<TbSetor> from the data reader
				TbSetorProviderBaseCore.Fill(reader, rows, start, pageLength);

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The second result set, when present, holds the total row count; without
						// it count stays -1.
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find",rows));
			}

			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
				
			return rows;
		}
		
		
		#endregion
		
		#region Find with parameters

		/// <summary>
		/// Returns a typed collection of RalmeFen.Entities.TbSetor objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An IFilterParameterCollection object.</param>
		/// <param name="start">Gets the first index to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbSetor objects.</returns>
		public override TList<TbSetor> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int  start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			Database database = new SqlDatabase(_connectionString);
			
			// Filtering, ordering and paging are built into the command from the filter
			// collection, so Fill below reads every returned row from offset 0.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Find_Dynamic", typeof(TbSetorColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			for(int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<TbSetor> tmp = new TList<TbSetor>();
	
			IDataReader reader = null;
			
			try
			{				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find",tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				}
			
				TbSetorProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// If the command returns no second result set, the count falls back to the number
				// of rows read.
				count = tmp.Count;
                
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find",tmp));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
				
				return tmp;
		}

		#endregion
		
		#endregion
		
		#region Get By Index Methods

		#region GetAll

		/// <summary>
		///		Retrieves all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use this with caution, the resultset could return hundreds of thousands of rows.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="start">Gets the first index to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbSetor objects.</returns>
		public override TList<TbSetor> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TbSetor> tmp = new TList<TbSetor>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll",tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				}

				// fill the TList<TbSetor> from the data reader
				TbSetorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);	
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll",tmp));
			}
			finally
			{
                if (reader != null)
				    reader.Close();

				commandWrapper = null;
			}

			return tmp;
		}
		
		#endregion
	
		#endregion
		
		#region Get By Foreign Key Functions

		#region GetPaged
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="T:TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the parameter values.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the parameter values.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;TbSetor&gt;"/> instance.</returns>
		public override TList<TbSetor> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_GetPaged", _useStoredProcedure);
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
				// For text commands the page-index placeholder gets a random 8-hex-digit suffix so
				// each execution uses its own name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));}
			
			// whereClause and orderBy are passed through as text for the command to apply.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);   
         // start is sent as the page index here, not as a row offset as in GetAll and Find.
         database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
         IDataReader reader = null;
			TList<TbSetor> rows = new TList<TbSetor>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged",rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				}
				// The server returns only the requested page, so every row it returns is taken.
				TbSetorProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged",rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion
		
		#region GetByIdTransaksi

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TBSetor_IdTransaksi index.
		/// </summary>
		/// <remarks>
		///		The table does not have a primary key.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_idTransaksi"></param>
		/// <param name="start">Gets the first index to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.TbSetor"/> class.</returns>
		public override RalmeFen.Entities.TbSetor GetByIdTransaksi(TransactionManager transactionManager, string _idTransaksi, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_GetByIdTransaksi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);

			IDataReader reader = null;
			TList<TbSetor> tmp = new TList<TbSetor>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdTransaksi",tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				}
				// fill the TList<TbSetor> from the data reader
				TbSetorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdTransaksi",tmp));
			}
			finally
			{
                if (reader != null)
				    reader.Close();

				commandWrapper = null;
			}

			// The table has no primary key, so more than one row can share an IdTransaksi; that
			// case throws DataException, and no row returns null.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				
				return (TbSetor) null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#endregion
		
			
		#region Bulk Insert region
		#region BulkInsert
		/// <summary>
		/// Bulk Inserts the list.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbSetor> entities)
		{
		    SqlBulkCopy bulkCopy = null;
			// A manager that is not open is treated like none: the copy then uses its own
			// connection outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Timeout is in seconds.
			bulkCopy.BulkCopyTimeout = 360; //Same as tabledef
    		bulkCopy.DestinationTableName = "TBSetor";
			DataTable table = new DataTable();
			DataColumn dataColumn;
			
			// Create Column 1: IdTransaksi
			dataColumn = table.Columns.Add("IDTransaksi", typeof(System.String));
			// IdTransaksi must be non-null; a null id fails when the row is added to the table.
			dataColumn.AllowDBNull = false;
			
			// Create Column 2: Nominal
			dataColumn = table.Columns.Add("Nominal", typeof(System.Decimal));
			dataColumn.AllowDBNull = true;
			
			// Create Column 3: Keterangan
			dataColumn = table.Columns.Add("Keterangan", typeof(System.String));
			dataColumn.AllowDBNull = true;
			
			// Create Column 4: Tanggal
			dataColumn = table.Columns.Add("tanggal", typeof(System.DateTime));
			dataColumn.AllowDBNull = true;
			
			// Create Column 5: Usernama
			dataColumn = table.Columns.Add("Usernama", typeof(System.String));
			dataColumn.AllowDBNull = true;
			// Create Column Mappings
			
			bulkCopy.ColumnMappings.Add("IDTransaksi", "IDTransaksi");
			bulkCopy.ColumnMappings.Add("Nominal", "Nominal");
			bulkCopy.ColumnMappings.Add("Keterangan", "Keterangan");
			bulkCopy.ColumnMappings.Add("tanggal", "tanggal");
			bulkCopy.ColumnMappings.Add("Usernama", "Usernama");
			
			foreach (TbSetor entity in entities)
			{
				// Only entities in the Added state are copied; others are skipped here and in the
				// loop that follows.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				DataRow row = table.NewRow();
				
				row["IDTransaksi"] = entity.IdTransaksi;
				row["Nominal"] = entity.Nominal.HasValue ? (object) entity.Nominal : DBNull.Value;
				row["Keterangan"] = entity.Keterangan;
				row["tanggal"] = entity.Tanggal.HasValue ? (object) entity.Tanggal : DBNull.Value;
				row["Usernama"] = entity.Usernama;
				table.Rows.Add(row);
			}
			
			// write the data in the "dataTable"
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			/* Update the originals */
			foreach (TbSetor entity in entities)
			{
				// AcceptChanges runs only after WriteToServer returns, so a failed copy leaves the
				// entities marked Added.
				if (entity.EntityState != EntityState.Added)
					continue;
				// accept changes because row has been added into the database
                entity.AcceptChanges();
			}
		}
		#endregion

		#endregion	
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a RalmeFen.Entities.TbSetor object into the datasource using a stored procedure. This method does not insert values in columns that have identity or default values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="entity">RalmeFen.Entities.TbSetor object to insert.</param>
		/// <remark>After inserting into the datasource, the RalmeFen.Entities.TbSetor object will be updated to reflect any changes. This method also resets the EntityState and ChangedProperties.</remark>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbSetor entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			// Null nullable values are sent as DBNull so the column receives SQL NULL.
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, ((entity.Nominal == null))?DBNull.Value:(object)(entity.Nominal));
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, ((entity.Tanggal == null))?DBNull.Value:(object)(entity.Tanggal));
			database.AddInParameter(commandWrapper, "@Usernama", DbType.AnsiString, entity.Usernama);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
	
			if (transactionManager != null)
			{				
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper as DbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper as DbCommand);
			}
			
			// The current id becomes the original id so a later Update can find the row by the key
			// it has now in the database.
			entity.OriginalIdTransaksi = entity.IdTransaksi;

			
			// Resets the entity state and change list; this runs even when no row was affected.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);			
		}
		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// 	Updates an existing row in the datasource using stored procedures.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="entity">RalmeFen.Entities.TbSetor object to update.</param>
		/// <remarks>After updating the datasource successfully, the entity object is updated to reflect any changes.<br/> This method also resets the EntityState, ChangedProperties and EntityTrackingKey properties.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbSetor entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBSetor_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			// The row is found by its original id, which lets an update change IdTransaksi itself.
			database.AddInParameter(commandWrapper, "@OriginalIdTransaksi", DbType.AnsiString, entity.OriginalIdTransaksi);
			database.AddInParameter(commandWrapper, "@Nominal", DbType.Decimal, ((entity.Nominal == null))?DBNull.Value:(object)(entity.Nominal));
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, ((entity.Tanggal == null))?DBNull.Value:(object)(entity.Tanggal));
			database.AddInParameter(commandWrapper, "@Usernama", DbType.AnsiString, entity.Usernama);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper as DbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper as DbCommand);
			}
			// if we are updating, we must delete using the orginal values, otherwise .NET EntityManager
			// will get confused, so we need to update the values to their original and then delete.
			if (DataRepository.Provider.EnableEntityTracking)            
			{
                // Tracking stops under the old tracking key, taken before AcceptChanges and the
                // original-id reset below.
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }
            // After the update the new id is the stored key for later updates and deletes.
            entity.OriginalIdTransaksi = entity.IdTransaksi;

			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		
		#endregion
	}

}
