using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.SqlClient
{
	#region SqlRProviderBase Class

	/// <summary>
	/// This class is the base class for any <see cref="RProviderBase"/> implementation.
	/// It provides abstract methods for different ways to load entities, including
	/// paged and IDataReader access as well as an ADO.NET Typed DataSet method.
	/// </summary>
	public abstract class SqlRProviderBase : RalmeFen.Data.Bases.RProviderBase
	{		
		#region Variable Declarations
		private string _connectionString;
		private bool _useStoredProcedure = false;
		
		private string _providerInvariantName;
		#endregion
	    #region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlRProvider class.
		/// </summary>
		public SqlRProviderBase()
		{
		}
		
        ///<summary>
		/// Initializes a new instance of the SqlRProvider class.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlRProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			// UseStoredProcedure chooses between the named stored procedures and dynamic SQL text
			// for every command built in this class.
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;			
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Specifies the stored procedure flag used to determine whether or not to use stored procedures vs dynamic SQL statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the ADO.NET Provider Invariant Name (i.e. System.Data.SqlClient) used to connect to the database.
		/// </summary>
		/// <value>The ADO.NET provider invariant name.</value>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			
			set
			{
				_providerInvariantName = value;
			}
		}
		#endregion
		
		#region Public Methods

		#region Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tahun"></param>
		/// <param name="_bulan"></param>
		/// <param name="_keterangan"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _tahun, string _bulan, string _keterangan)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.AnsiString, _tahun);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.AnsiString, _bulan);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			// The requesting event fires after all parameters are set, so handlers see the
			// complete command.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;

			// With a transaction manager, the command runs on its connection and transaction.
			// Otherwise the database opens its own connection.
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// After a delete, the tracked instance is removed under a key built from Tahun, Bulan
			// and Keterangan in that order. That order must match the key used when the entity was
			// tracked.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string _entKey = EntityLocator.ConstructKeyFromPkItems(typeof(R), _tahun, _bulan, _keterangan);
				EntityManager.StopTracking(_entKey);
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any non-zero affected-row count becomes true. A count of -1, reported when row
			// counts are turned off, is also true.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Find

        /// <summary>
        ///	Returns rows meeting the whereClause condition from the DataSource.
        ///	</summary>
        ///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///	<param name="whereClause">SQL WHERE clause, do not include the "WHERE" keyword. It is possible to specify TOP(n) or DISTINCT here. Columns must be fully qualified when necessary. Specify used table alias as _microsoftns_TBLR in case of many-to-many query.</param>
        ///	<param name="start">Row number at which to start reading.</param>
        ///	<param name="pageLength">Number of rows to return.</param>
        ///	<param name="count">Out. The total number of rows satisfying the query (independently of _microsoftns_PAGE and _microsoftns_START).</param>
        ///	<remarks>The count out parameter should indicate total records returned from query.</remarks>
		public override RalmeFen.Entities.TList<R> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never sent to the database. The method
			// returns an empty list and leaves count at -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<R>();

			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// A single upper-case " OR " anywhere makes the command combine every supplied column
			// with OR. A mix of AND and OR is treated entirely as OR. The test is > 0, so an " OR
			// " at position 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Columns not named in the clause keep DBNull, and the command treats them as "no
			// filter".
			database.AddInParameter(commandWrapper, "@Tahun", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, DBNull.Value);
			// The clause is split only on upper-case " AND " and " OR " surrounded by spaces, and
			// this happens before lower-casing. Lower-case "and" therefore stays inside one term
			// and ends up in that term's value.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Each term is lower-cased before it is parsed, so the values passed as parameters are
			// lower-case too. For example, "Tahun = '2020' AND Keterangan='Gaji'" becomes @Tahun
			// "2020" and @Keterangan "gaji".
			foreach (string searchString in whereClause.ToLower().Split('|'))
			{
				// A term is recognised only by a column name followed by a space or "=". Any other
				// term, including one with a table prefix or another operator, throws an
				// ArgumentException, which is raised before any request event.
				if (searchString.Trim().StartsWith("tahun ") || searchString.Trim().StartsWith("tahun="))
				{
					// The number passed to Remove is the length of the column name: 5 for "tahun"
					// and "bulan", 10 for "keterangan", 5 for "debet" and 6 for "kredit". Renaming
					// a column means changing both the prefix test and this length.
					database.SetParameterValue(commandWrapper, "@Tahun", searchString.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchString.Trim().StartsWith("bulan ") || searchString.Trim().StartsWith("bulan="))
				{
					database.SetParameterValue(commandWrapper, "@Bulan", searchString.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchString.Trim().StartsWith("keterangan ") || searchString.Trim().StartsWith("keterangan="))
				{
					database.SetParameterValue(commandWrapper, "@Keterangan", searchString.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchString.Trim().StartsWith("debet ") || searchString.Trim().StartsWith("debet="))
				{
					// The decimal parameter gets the trimmed text of the term as its value. Only
					// the "=" sign and single quotes are stripped, so other operators stay in the
					// value.
					database.SetParameterValue(commandWrapper, "@Debet", searchString.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (searchString.Trim().StartsWith("kredit ") || searchString.Trim().StartsWith("kredit="))
				{
					database.SetParameterValue(commandWrapper, "@Kredit", searchString.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchString);
			}

			IDataReader reader = null;
			RalmeFen.Entities.TList<R> rows = new RalmeFen.Entities.TList<R>();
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
				// The command returns every match, and Fill keeps only the rows from start onward,
				// up to pageLength of them.
				Fill(reader, rows, start, pageLength);
				// count is the total from a second result set when one is returned. Otherwise it
				// stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Returns rows matching the filter parameters using the 'TBLR_Find_Dynamic' command.
		///	</summary>
		///	<param name="transactionManager"></param>
		///	<param name="parameters"></param>
		///	<param name="orderBy"></param>	
		///	<param name="start"></param>
		///	<param name="pageLength"></param>
		///	<param name="count"></param>
		///	<returns>Typed collection of R objects.</returns>
		public override RalmeFen.Entities.TList<R> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			// A null filter collection is replaced by an empty one, so the dynamic command runs
			// unfiltered.
			if (parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Find_Dynamic", typeof(RColumn), myParams, orderBy, start, pageLength);
		
			// Every filter value is added as a named parameter after the command text is built.
			// The names in myParams must match the placeholders that GetCommandWrapper put in the
			// text.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter myParm = myParams[i];
				database.AddInParameter(commandWrapper, myParm.Name, myParm.DbType, myParm.GetValue());
			}
			
			RalmeFen.Entities.TList<R> rows = new RalmeFen.Entities.TList<R>();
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
				
				// Paging is already applied by the command built from start and pageLength, so
				// every returned row is kept. Passing start here again would skip rows twice.
				Fill(reader, rows, 0, int.MaxValue);
				
				// If no count result set follows, count falls back to the number of rows on this
				// page, not the overall total.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region Get Data methods.
		
		#region GetAll
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows satisfying the query (independently of _microsoftns_PAGE and _microsoftns_START).</param>
		/// <remarks>The count out parameter should indicate total records returned from query.</remarks>
		public override RalmeFen.Entities.TList<R> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			RalmeFen.Entities.TList<R> rows = new RalmeFen.Entities.TList<R>();
			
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
				
				Fill(reader, rows, start, pageLength);
				// count stays -1 when the command returns no second result set.
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					 reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion

		#region GetPaged
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, do not include the "WHERE" keyword. It is possible to specify TOP(n) or DISTINCT here. Columns must be fully qualified when necessary. Specify table alias as _microsoftns_TBLR in case of many-to-many query.</param>
		/// <param name="orderBy">Contains column name to sort by and the sort direction (e.g. "ColumnName [ASC|DESC]"). Value may also be null or empty string.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows satisfying the query (independently of _microsoftns_PAGE and _microsoftns_START).</param>
		/// <returns>Returns a typed collection of R objects.</returns>
		public override RalmeFen.Entities.TList<R> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_GetPaged", _useStoredProcedure);
			
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For dynamic SQL, the page index name gets a suffix of 8 random hex characters on
				// each call, for example PAGE_INDEX + "3f9a1c2e". Each execution therefore uses
				// its own name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where clause and the order-by text are passed as parameters, and the command
			// handles them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			RalmeFen.Entities.TList<R> rows = new RalmeFen.Entities.TList<R>();
			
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

				// The command pages on the server, so all returned rows are read.
				Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#region GetByTahunBulanKeterangan

		/// <summary>
		///	Gets rows from the datasource based on the primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tahun"></param>
		/// <param name="_bulan"></param>
		/// <param name="_keterangan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows satisfying the query (independently of _microsoftns_PAGE and _microsoftns_START).</param>
		/// <remarks>The count out parameter should indicate total records returned from query.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override R GetByTahunBulanKeterangan(TransactionManager transactionManager, string _tahun, string _bulan, string _keterangan, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_GetByTahunBulanKeterangan", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.AnsiString, _tahun);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.AnsiString, _bulan);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, _keterangan);
			
			IDataReader reader = null;

			RalmeFen.Entities.TList<R> rows = new RalmeFen.Entities.TList<R>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTahunBulanKeterangan", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// A composite key lookup is filled like a list so that the row count can be
				// checked below.
				Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTahunBulanKeterangan", rows));

			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			
				commandWrapper = null;
			}
			
			// A key lookup yields null for no match and the entity for one match. More than one
			// match means the key is not unique in the data, and a DataException is thrown.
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

		#endregion

		#endregion

		#region Helper methods	
				
		#region BulkInsert		
		
		/// <summary>
		/// Bulk insert operation. Use this method to insert a large batch of 
		/// newly added entities into the database.
		/// </summary>
		/// <remarks>
		/// This Data Access Logic overrides the Default Bulk Insert behavior.
		/// Bulk copy operation objects will try to disbale any database triggers.
		/// </remarks>
		/// <param name="transactionManager">A valid transaction manager</param>
		/// <param name="entities">The list of entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<R> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;		
		
			// The bulk copy joins the caller's transaction only if the manager exists and is open.
			// Otherwise it opens its own connection, and the rows are committed outside any
			// transaction.
			if ((transactionManager != null && transactionManager.IsOpen))
			{	
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = (transactionManager.TransactionObject as SqlTransaction);
				// CheckConstraints makes SQL Server check table constraints during the copy
				// instead of skipping them.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so a batch may run for up to 6 minutes before it fails.
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName = "TBLR";
			
			DataTable dataTable = new DataTable();
			
			// Column names and order follow the TBLR table, and the mappings below link them by
			// name. Key columns reject null, while Debet and Kredit accept it.
			DataColumn TahunColumn = dataTable.Columns.Add("Tahun", typeof(string));
			TahunColumn.AllowDBNull = false;
			DataColumn BulanColumn = dataTable.Columns.Add("Bulan", typeof(string));
			BulanColumn.AllowDBNull = false;
			DataColumn KeteranganColumn = dataTable.Columns.Add("Keterangan", typeof(string));
			KeteranganColumn.AllowDBNull = false;
			DataColumn DebetColumn = dataTable.Columns.Add("Debet", typeof(decimal));
			DebetColumn.AllowDBNull = true;
			DataColumn KreditColumn = dataTable.Columns.Add("Kredit", typeof(decimal));
			KreditColumn.AllowDBNull = true;
			
			// Set up the column mappings by name.
			sqlBulkCopy.ColumnMappings.Add("Tahun", "Tahun");
			sqlBulkCopy.ColumnMappings.Add("Bulan", "Bulan");
			sqlBulkCopy.ColumnMappings.Add("Keterangan", "Keterangan");
			sqlBulkCopy.ColumnMappings.Add("Debet", "Debet");
			sqlBulkCopy.ColumnMappings.Add("Kredit", "Kredit");
			
			foreach (R entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted and unchanged
				// entities are skipped without an error.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				DataRow row = dataTable.NewRow();

				row["Tahun"] = entity.Tahun;
				row["Bulan"] = entity.Bulan;
				row["Keterangan"] = entity.Keterangan;
				row["Debet"] = entity.Debet.HasValue ? ( object )entity.Debet : DBNull.Value;
				row["Kredit"] = entity.Kredit.HasValue ? ( object )entity.Kredit : DBNull.Value;
				
				dataTable.Rows.Add(row);
			}
			
			// All qualifying rows are sent in one WriteToServer call. If it throws, the loop below
			// never runs, and the entities stay in the Added state.
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// This loop selects the same Added entities as the first loop, so only the rows that
			// were written are marked as accepted.
			foreach (R entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert

		/// <summary>
		///	Inserts a RalmeFen.Entities.R object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>
		///	After inserting into the datasource, the original key values of the
		/// RalmeFen.Entities.R object are set to its current key values.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.R object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.R entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tahun", DbType.AnsiString, entity.Tahun);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.AnsiString, entity.Bulan);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			
				// A null Debet or Kredit is stored as database NULL instead of being omitted.
				database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, entity.Debet.HasValue ? ( object )entity.Debet : DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, entity.Kredit.HasValue ? ( object )entity.Kredit : DBNull.Value);
			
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

			// The original key is set even when zero rows were affected, so a later Update always
			// looks up the row by the key just written. If execution throws, the entity is left
			// unchanged.
			entity.OriginalTahun = entity.Tahun;
			entity.OriginalBulan = entity.Bulan;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update

		/// <summary>
		///	Updates a RalmeFen.Entities.R object in the datasource based on a stored procedure.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">RalmeFen.Entities.R object to update.</param>
		///	<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.R entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBLR_Update", _useStoredProcedure);
								
			database.AddInParameter(commandWrapper, "@Tahun", DbType.AnsiString, entity.Tahun);
			// Original key values identify the row being changed, so an update can also change
			// Tahun, Bulan or Keterangan.
			database.AddInParameter(commandWrapper, "@OriginalTahun", DbType.AnsiString, entity.OriginalTahun);
			database.AddInParameter(commandWrapper, "@Bulan", DbType.AnsiString, entity.Bulan);
			database.AddInParameter(commandWrapper, "@OriginalBulan", DbType.AnsiString, entity.OriginalBulan);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, entity.Keterangan);
			database.AddInParameter(commandWrapper, "@OriginalKeterangan", DbType.AnsiString, entity.OriginalKeterangan);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, entity.Debet.HasValue ? ( object )entity.Debet : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, entity.Kredit.HasValue ? ( object )entity.Kredit : DBNull.Value);
			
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
			
			// Tracking stops before the original key values are replaced, while EntityTrackingKey
			// still reflects the key the entity was tracked under.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After the update, the current key becomes the original key, so the next update
			// targets the row as it now is.
			entity.OriginalTahun = entity.Tahun;
			entity.OriginalBulan = entity.Bulan;
			entity.OriginalKeterangan = entity.Keterangan;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
	
		#endregion

	}
	
	#endregion

	#region SqlRProvider Class	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="RProviderBase"/> class.
	///	</summary>
	///	<remarks>
	///	The methods directly load the data without going through an intermediary. Make use of
	/// the Data Transfer Object design pattern to move data to and from a remote Web or
	/// application server.
	///	</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlRProvider : RalmeFen.Data.SqlClient.SqlRProviderBase
	{
	
	#region Constructors

		/// <summary>
		///	Initializes a new instance of the SqlRProvider class.
		/// </summary>
		public SqlRProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
	}
	
	#endregion
}
