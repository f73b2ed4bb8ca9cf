#region Using Directives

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
	///This class is the base class for any <see cref="TbJurnalProviderBase"/> implementation.
	///It exposes methods that retrieve and persist data in a Sql Server database.
	///</summary>
	public abstract partial class SqlTbJurnalProviderBase : TbJurnalProviderBase
	{
		#region Private Fields

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;


		#endregion
		
		#region Constructors

		///<summary>
		///  Initializes a new instance of the <see cref="SqlTbJurnalProviderBase"/> class.
		/// </summary>
		public SqlTbJurnalProviderBase() { }

		///<summary>
		///  Initializes a new instance of the <see cref="SqlTbJurnalProviderBase"/> class.
		/// </summary>
		public SqlTbJurnalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors

		#region Properties

		///<summary>
		/// Gets or sets the ConnectionString for this instance of the Provider.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// Gets or sets a value indicating whether the provider should call
		/// the stored procedures instead of issue the SQL directly.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the Database Provider Invariant Name for this instance of the Provider.
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		///<summary>
		/// Deletes a row from the TBJurnal table.
		///</summary>
		/// <remarks>Deletes based on the primary key(s) of the table.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idJurnal"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idJurnal)
		{
		
			// A new database object is built from the connection string on each call. The provider
			// holds no open connection between calls.
			Database database = new SqlDatabase(_connectionString);
			
			// The flag chooses between calling the named stored procedure and running equivalent
			// SQL text under the same name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Delete", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@IdJurnal", DbType.AnsiString, _idJurnal);
				
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            int results = 0;
            string key = null;
			// A transaction manager, when given, runs the command on its connection and
			// transaction. Otherwise the database opens its own connection.
			if (transactionManager != null)
			{	
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// When entity tracking is on, the deleted row's key is removed from the cache. This
			// happens even when no row was affected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				key = EntityLocator.ConstructKeyFromPkItems(typeof(TbJurnal), _idJurnal);
				EntityManager.StopTracking(key);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			// Any nonzero count of affected rows is reported as success.
			return Convert.ToBoolean(results);		
		}
		
		///<summary>
		/// Finds rows in the datasource that meet the parameter criteria specified in the whereClause and returns them in a generic list.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid SQL where clause, excluding the 'WHERE' keyword.</param>
		/// <param name="start">Get items from the result starting at this zero-based index.</param>
		/// <param name="pageLength">Return at most this number of items.</param>
		/// <param name="count">[out] Gets the total number of items that would have been returned if no item index and count were specified.</param>
		/// <returns>Returns a typed collection of <see cref="TbJurnal"/> class that is a subset of the underlying DataSource.</returns>
		public override TList<TbJurnal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    count = -1;
		    // A clause containing a semicolon returns an empty list and leaves count at -1,
		    // instead of throwing or querying.
		    if (whereClause.IndexOf(";") > -1) return new TList<TbJurnal>();
		    
		    SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// The test is "> 0", not "> -1", so an " OR " at index zero does not switch the search
			// to OR. Matching needs the spaces around the operator and is case sensitive, since
			// this runs before ToLower.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@IdJurnal", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Uaraian", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, DBNull.Value);
			
			// Both " AND " and " OR " become the same '|' separator, so the clause is split into
			// one "column = value" term per part. Whether terms are ANDed or ORed is carried only
			// by @SearchUsingOR, so mixing both operators in one clause is treated as all OR.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing the whole clause also lowercases the values passed to the parameters
			// below. For example, "Uaraian = 'Kas'" sends "kas".
			string[] keyValuePairs = whereClause.ToLower().Split( new char[] { '|' } );
			char[] keyValueSeperator = new char[] { '=' };
			char[] quoteTrimmer = new char[] { '\'' };
			
			foreach ( string keyValuePair in keyValuePairs )
			{						
				// Each column name must be followed by a space or '='. This keeps a name such as
				// "idjurnalx" from matching the "idjurnal" prefix.
				if (keyValuePair.Trim().StartsWith("idjurnal ") || keyValuePair.Trim().StartsWith("idjurnal="))
				{
					// Remove(0, 8) drops the eight characters of "idjurnal". The rest is then
					// trimmed of spaces, a leading '=', and surrounding single quotes. For
					// example, "idjurnal = 'j01'" yields "j01". Each branch removes exactly the
					// length of its own column name, so renaming a column means changing this
					// count too.
					database.SetParameterValue(commandWrapper, "@IdJurnal", keyValuePair.Trim().Remove(0, 8).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("tanggal ") || keyValuePair.Trim().StartsWith("tanggal="))
				{
					// The date arrives as text. How it converts to DateTime depends on the
					// parameter handling, not on this method.
					database.SetParameterValue(commandWrapper, "@Tanggal", keyValuePair.Trim().Remove(0, 7).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("uaraian ") || keyValuePair.Trim().StartsWith("uaraian="))
				{
					database.SetParameterValue(commandWrapper, "@Uaraian", keyValuePair.Trim().Remove(0, 7).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("debet ") || keyValuePair.Trim().StartsWith("debet="))
				{
					database.SetParameterValue(commandWrapper, "@Debet", keyValuePair.Trim().Remove(0, 5).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("kredit ") || keyValuePair.Trim().StartsWith("kredit="))
				{
					database.SetParameterValue(commandWrapper, "@Kredit", keyValuePair.Trim().Remove(0, 6).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("saldo ") || keyValuePair.Trim().StartsWith("saldo="))
				{
					database.SetParameterValue(commandWrapper, "@Saldo", keyValuePair.Trim().Remove(0, 5).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else if (keyValuePair.Trim().StartsWith("keterangan ") || keyValuePair.Trim().StartsWith("keterangan="))
				{
					database.SetParameterValue(commandWrapper, "@Keterangan", keyValuePair.Trim().Remove(0, 10).Trim().TrimStart(keyValueSeperator).Trim().Trim(quoteTrimmer));	
				}
				else
				{
					// Any term that names no known column, or that uses an operator other than
					// '=', fails the whole call. Terms joined by an operator without surrounding
					// spaces stay together and end up here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + keyValuePair);
				}
			}
			
			IDataReader reader = null;
			TList<TbJurnal> rows = new TList<TbJurnal>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging happens on the client: Fill skips to start and keeps at most pageLength
				// rows from the full result.
				TbJurnalProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total count is read from a second result set when one exists. If there is
				// none, count stays at -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#region Find Advanced

		///<summary>
		///	Finds rows in the datasource using dynamic sql that meet the parameter criteria specified in the whereClause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A valid SQL orderBy clause, excluding the 'ORDER BY' keywords.</param>
		/// <param name="start">Get items from the result starting at this zero-based index.</param>
		/// <param name="pageLength">Return at most this number of items.</param>
		/// <param name="count">[out] Gets the total number of items that would have been returned if no item index and count were specified.</param>
		/// <returns>Returns a typed collection of <see cref="TbJurnal"/> class that is a subset of the underlying DataSource.</returns>
		public override TList<TbJurnal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			
			// A null collection becomes an empty one, so the dynamic query runs with no filter
			// parameters.
			if(parameters == null)
				sqlFilterParams = new SqlFilterParameterCollection();
			else
				sqlFilterParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The dynamic command is built from the filter parameters, orderBy, start and
			// pageLength. That is why Fill below reads every row from offset zero instead of
			// paging again.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Find_Dynamic", typeof(TbJurnalColumn), sqlFilterParams, orderBy, start, pageLength);
				
			// Each filter parameter is added under its own name and type. The names must match the
			// placeholders the dynamic command text refers to.
			for(int i = 0; i < sqlFilterParams.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParams[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<TbJurnal> rows = new TList<TbJurnal>();
			IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbJurnalProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// This fallback count is the size of the returned page. A second result set, when
				// present, replaces it with the total.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		
		} //FindDynamic

		#endregion Find Advanced
		
		///<summary>
		/// Gets All rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Get items from the result starting at this zero-based index.</param>
		/// <param name="pageLength">Return at most this number of items.</param>
		/// <param name="count">[out] Gets the total number of items that would have been returned if no item index and count were specified.</param>
		/// <returns>Returns a typed collection of <see cref="TbJurnal"/> class that is a subset of the underlying DataSource.</returns>
		public override TList<TbJurnal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Get_List", _useStoredProcedure);
				
			
			IDataReader reader = null;
			TList<TbJurnal> rows = new TList<TbJurnal>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbJurnalProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets a page of data from the TBJurnal table and returns them in a <see cref="TList"/>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (Language: SQL WHERE without the "WHERE"</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set (Language: SQL. ORDER BY without the "ORDER BY"</param>
		///<param name="count">[out] Gets the total number of items in the source database as a hint for the developer to use.</param>
		///<param name="pageLength">Number of rows in a page. </param>
		///<param name="start">Zero-based index of the page to get. </param>
		///<returns>Returns a typed collection of <see cref="TbJurnal"/> class.</returns>
		///<remarks>Operators must be capitalized (Language: SQL). Example: "WHERE ProductID > 50 ORDER BY ProductID DESC"</remarks>
		public override TList<TbJurnal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_GetPaged", _useStoredProcedure);
				
			// This runs only when the command is text rather than a stored procedure.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{//gives the page index table a unique name for this call
				// An eight-character hex suffix taken from a new GUID makes the temporary page
				// index table name unique per call. Concurrent text-mode calls then do not collide
				// on the same table.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start is a page index passed to the server, not a row offset as in Find and
			// GetAll.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TbJurnal> rows = new TList<TbJurnal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				
                // The server has already paged the rows, so everything it returns is kept.
                TbJurnalProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets a row from the TBJurnal table using the UNIQUE constraints from the table.
		///</summary>
		///<remarks>
		///Unique constraints can be a single column or a combination of columns and must find 
		///only one row to be considered valid.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idJurnal"></param>
		/// <param name="start">Get items from the result starting at this zero-based index.</param>
		/// <param name="pageLength">Return at most this number of items.</param>
		/// <param name="count">[out] Gets the total number of items that would have been returned if no item index and count were specified.</param>
		/// <returns>Returns a typed collection of <see cref="TbJurnal"/> class.</returns>
		public override TbJurnal GetByIdJurnal(TransactionManager transactionManager, string _idJurnal, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_GetByIdJurnal", _useStoredProcedure);
				
			
			database.AddInParameter(commandWrapper, "@IdJurnal", DbType.AnsiString, _idJurnal);
				
			IDataReader reader = null;
			TList<TbJurnal> rows = new TList<TbJurnal>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdJurnal", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				

				// For a key lookup, start and pageLength still trim the rows. A page that excludes
				// the row makes the result null.
				TbJurnalProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdJurnal", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// One row is the entity. No rows gives null. More than one breaks the uniqueness rule
			// and throws.
			if (rows.Count == 1)
			return rows[0];
			else if (rows.Count == 0) 
			return null;
			else
			throw new DataException("Cannot find the unique instance of the class.");
		}

		///<summary>
		///	Bulk-Insert the list to the underlying datasource
		///</summary>
		/// <remarks>Updates EntityState on the passed entities to Live</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">An entity list to be saved to the underlying datasource.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJurnal> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			// Use existing connection
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection callerTxConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction currentTransaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the load.
				bulkCopy = new SqlBulkCopy(callerTxConnection, (  SqlBulkCopyOptions.CheckConstraints ), currentTransaction);
	
			}
			else
			{// create new connection
				bulkCopy = new SqlBulkCopy(_connectionString, (  SqlBulkCopyOptions.CheckConstraints ));
			}
			// This timeout is in seconds, so large loads may run for up to six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBJurnal";

			DataTable dataTable = new DataTable();

			DataColumn dataColumn;

			// Only the key column refuses nulls. This matches the parameters in Insert, where the
			// key is always passed as is.
			dataColumn = dataTable.Columns.Add("IDJurnal", typeof(string));
			dataColumn.AllowDBNull = false;	

			dataColumn = dataTable.Columns.Add("Tanggal", typeof(System.DateTime));
			dataColumn.AllowDBNull = true;	

			dataColumn = dataTable.Columns.Add("Uaraian", typeof(string));
			dataColumn.AllowDBNull = true;	

			dataColumn = dataTable.Columns.Add("Debet", typeof(decimal));
			dataColumn.AllowDBNull = true;	

			dataColumn = dataTable.Columns.Add("Kredit", typeof(decimal));
			dataColumn.AllowDBNull = true;	

			dataColumn = dataTable.Columns.Add("Saldo", typeof(decimal));
			dataColumn.AllowDBNull = true;	

			dataColumn = dataTable.Columns.Add("Keterangan", typeof(string));
			dataColumn.AllowDBNull = true;	


			// Source and destination names are mapped explicitly, so the column order in the table
			// does not have to match the order in this DataTable.
			bulkCopy.ColumnMappings.Add("IDJurnal", "IDJurnal");
			bulkCopy.ColumnMappings.Add("Tanggal", "Tanggal");
			bulkCopy.ColumnMappings.Add("Uaraian", "Uaraian");
			bulkCopy.ColumnMappings.Add("Debet", "Debet");
			bulkCopy.ColumnMappings.Add("Kredit", "Kredit");
			bulkCopy.ColumnMappings.Add("Saldo", "Saldo");
			bulkCopy.ColumnMappings.Add("Keterangan", "Keterangan");
			foreach ( TbJurnal entity in entities ) 
			{
				// Only entities in the Added state are copied. Changed or unchanged entities in
				// the list are neither written nor accepted.
				if ( entity.EntityState != EntityState.Added )
				{
					continue;		
				}

				DataRow row = dataTable.NewRow();

				row["IDJurnal"] = entity.IdJurnal;
				row["Tanggal"] = (entity.Tanggal.HasValue) ? (object) entity.Tanggal : DBNull.Value;
				row["Uaraian"] = entity.Uaraian;
				row["Debet"] = (entity.Debet.HasValue) ? (object) entity.Debet : DBNull.Value;
				row["Kredit"] = (entity.Kredit.HasValue) ? (object) entity.Kredit : DBNull.Value;
				row["Saldo"] = (entity.Saldo.HasValue) ? (object) entity.Saldo : DBNull.Value;
				row["Keterangan"] = entity.Keterangan;
				dataTable.Rows.Add(row);
			}
					
			// All rows go in one call. If it throws, the second loop never runs, so no entity is
			// marked as accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Each entity's state is accepted only after the write succeeds, and the same Added
			// filter is used so exactly the copied entities are affected. Unlike Insert, this does
			// not set OriginalIdJurnal.
			foreach (TbJurnal entity in entities )
			{
				if ( entity.EntityState != EntityState.Added )
				{
					continue;		
				}
				entity.AcceptChanges();				
			}			
		}
		
		///<summary>
		///	Inserts a RalmeFen.Entities.TbJurnal object into the database on the basis of whether the object is "new".
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbJurnal"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbJurnal entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Insert", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IdJurnal", DbType.AnsiString, entity.IdJurnal);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, (entity.Tanggal.HasValue) ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Uaraian", DbType.AnsiString, entity.Uaraian);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, (entity.Debet.HasValue) ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, (entity.Kredit.HasValue) ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, (entity.Saldo.HasValue) ? (object)entity.Saldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);

			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{	
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}				
			
			// The current key becomes the original key. A later Update then locates the row by
			// this value through @OriginalIdJurnal.
			entity.OriginalIdJurnal = entity.IdJurnal;
		
			// AcceptChanges runs even when zero rows were affected. The return value is the only
			// sign of failure.
			entity.AcceptChanges();	
		
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);			
		}
		
		///<summary>
		///	Updates an existing row in the TBJurnal table.
		///</summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbJurnal"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbJurnal entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJurnal_Update", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@IdJurnal", DbType.AnsiString, entity.IdJurnal);
			// The row is matched on its original key, which lets Update change the key itself.
			database.AddInParameter(commandWrapper, "@OriginalIdJurnal", DbType.AnsiString, entity.OriginalIdJurnal);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, (entity.Tanggal.HasValue) ? (object)entity.Tanggal : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Uaraian", DbType.AnsiString, entity.Uaraian);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, (entity.Debet.HasValue) ? (object)entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, (entity.Kredit.HasValue) ? (object)entity.Kredit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, (entity.Saldo.HasValue) ? (object)entity.Saldo : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);

			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops under the old key before OriginalIdJurnal is reset. Running it after
			// the reset could compute the key from the new value.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Stop tracking the old one
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// After the write, the new key becomes the original, so the next Update finds the row
			// under it.
			entity.OriginalIdJurnal = entity.IdJurnal;
	
			entity.AcceptChanges();	

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));		
			
			return Convert.ToBoolean(results);			
		}
	}
}
