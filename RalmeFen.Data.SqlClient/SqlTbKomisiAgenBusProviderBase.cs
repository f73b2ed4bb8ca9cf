using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
#region using NetTiers Base
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion using NetTiers Base
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation that inherits from the
	/// TbKomisiAgenBusProviderBase class. 
	/// </summary>
	public abstract class SqlTbKomisiAgenBusProviderBase : TbKomisiAgenBusProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		/// <summary>
		/// The fields stay null until the properties are set. The connection string must be set
		/// before any data method is called.
		/// </summary>
		public SqlTbKomisiAgenBusProviderBase()
		{
		}
		
		public SqlTbKomisiAgenBusProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Indicates if the repository is to use stored procedures or SQL statements.
		/// </summary>
		/// <value>
		///		<c>true</c> if using a stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the connection string values
		/// under the <c>providerInvariantName</c> configuration node.
		/// </summary>
		/// <value>The name of the connection string values
		/// under the <c>providerInvariantName</c> configuration node.</value>
		public string ProviderInvariantName
		{ 
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _iddetil)
		{
			#region Delete - PK - SPROC
	
			// Each call builds its own SqlDatabase from the connection string, and no connection
			// is kept between calls.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
			
			// The requesting event fires before execution and the requested event after, so
			// handlers see the command in both states.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction.
			// Without one it runs on a fresh connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking this Entity, then remove it from the EntityManager cache
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The cache key is rebuilt from the entity type and the primary key, because
				// Delete only receives the key and not the entity.
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiAgenBus), _iddetil);
				EntityManager.StopTracking(key);
			}	

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Any nonzero number of affected rows gives true. A delete that matched no row gives
			// false.
			return Convert.ToBoolean(results);
			#endregion
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.
		/// To specify a condition for a column, specify the column name, followed by an operator and
		/// one or more expressions. Examples of search conditions include the following:
		/// EmployeeID > 50
		/// region IS NULL
		/// fname LIKE 'Stev%' </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">records</param>
		/// <returns>An <see cref="TList"/> of <see cref="TbKomisiAgenBus"/> class.</returns>
			public override TList<TbKomisiAgenBus> Find(TransactionManager transactionManager,  string whereClause, int start, int pageLength, out int count)
		{
			// Count defaults to -1 so every early return still sets the out value.
			count = -1;
			// A semicolon anywhere in the clause returns an empty list without running a query,
			// and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				// Attempting to exit early because of a possible SQL Injection hack
				return new TList<TbKomisiAgenBus>();
			}

			#region Find - DynamicSQL - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			
			// The check is case-sensitive and uses > 0, so " OR " at index 0 does not switch to OR
			// mode. Mixed AND and OR clauses are searched entirely with OR.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every column parameter is first added as DBNull so SetParameterValue below can find
			// it by name. Any column not named in the clause stays null in the call.
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, (Object) DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, (Object) DBNull.Value);

			// replace the AND and OR separators with |
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// parse the where clause
			// supported format is Column=Value|Column=Value
			string[] predicates = whereClause.ToLower().Split('|');
			char[] operators = {'='};
			char[] trimChars = {'\''};
			// Each predicate must start with a known column name followed by a space or '='.
			// Anything after the name, a leading '=' and surrounding single quotes is taken as the
			// value, so "nama = 'budi'" yields "budi".
			foreach (string predicate in predicates)
			{
				// The space-or-'=' test keeps a longer name from matching a shorter prefix. For
				// instance "idagen" does not catch "idagenx".
				if (predicate.Trim().StartsWith("idagen ") || predicate.Trim().StartsWith("idagen="))
				{
					// The count passed to Remove equals the length of the matched column name,
					// here 6 for "idagen". Each branch must keep that count in step with its name.
					database.SetParameterValue(commandWrapper, "@IdAgen", predicate.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("iddetil ") || predicate.Trim().StartsWith("iddetil="))
				{
					database.SetParameterValue(commandWrapper, "@Iddetil", predicate.Trim().Remove(0, 7).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("nama ") || predicate.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", predicate.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("tujuan ") || predicate.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", predicate.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("tgltrans ") || predicate.Trim().StartsWith("tgltrans="))
				{
					database.SetParameterValue(commandWrapper, "@Tgltrans", predicate.Trim().Remove(0, 8).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("d ") || predicate.Trim().StartsWith("d="))
				{
					// The single letters d, a and b are matched only when followed by a space or
					// '=', so they do not swallow other columns that begin with those letters.
					database.SetParameterValue(commandWrapper, "@D", predicate.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("a ") || predicate.Trim().StartsWith("a="))
				{
					database.SetParameterValue(commandWrapper, "@A", predicate.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("b ") || predicate.Trim().StartsWith("b="))
				{
					database.SetParameterValue(commandWrapper, "@B", predicate.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("pesawat ") || predicate.Trim().StartsWith("pesawat="))
				{
					database.SetParameterValue(commandWrapper, "@Pesawat", predicate.Trim().Remove(0, 7).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("hargaagen ") || predicate.Trim().StartsWith("hargaagen="))
				{
					database.SetParameterValue(commandWrapper, "@HargaAgen", predicate.Trim().Remove(0, 9).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("nta ") || predicate.Trim().StartsWith("nta="))
				{
					database.SetParameterValue(commandWrapper, "@Nta", predicate.Trim().Remove(0, 3).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("feecabang ") || predicate.Trim().StartsWith("feecabang="))
				{
					database.SetParameterValue(commandWrapper, "@FeeCabang", predicate.Trim().Remove(0, 9).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else if (predicate.Trim().StartsWith("laba ") || predicate.Trim().StartsWith("laba="))
				{
					database.SetParameterValue(commandWrapper, "@Laba", predicate.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(trimChars));
				}
				else
				{
					// If you hit this exception, then you need to alter the where-clause parsing code above
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + predicate);
				}
			}

			IDataReader reader = null;
			TList<TbKomisiAgenBus> tbKomisiAgenBusCollection = new TList<TbKomisiAgenBus>();
			
			try
			{
				// The event is raised inside the try block, so the reader is still closed if a
				// handler or the query throws.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenBusCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			    Fill(reader, tbKomisiAgenBusCollection, start, pageLength);
			    // The total count comes from an optional second result set. If the command returns
			    // only rows, count stays -1 instead of becoming the number of rows read.
			    if (reader.NextResult() && reader.Read())
			        count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenBusCollection));
			}
			finally { if (reader != null) reader.Close(); commandWrapper = null; }
			return tbKomisiAgenBusCollection;
			#endregion
		}
		
		#region Find By Dynamic Parameters code generated by MyGeneration Dynamic SQL.
        /// <summary>
		/// 	Returns rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">
		/// An instance of the <see cref="IFilterParameterCollection"/> class that contains the parameters that act as the search conditions in the <c>WHERE</c> clause of the SQL <c>SELECT</c> statement.</param>
		/// <param name="orderBy">An expression that defines the sort order of the rows to be returned. Pass <see langword="null"/> or an <see cref="String.Empty"/> if you don't need ordering.
		/// Specify a comma-separated list of column names to order the results by that column (for example <c>"CategoryName"</c>), optionally specifying that the column sort in descending order <c>"CategoryName DESC"</c>.
		/// Columns that are not fully qualified in multi-table queries are treated as having the same table as the base table.
		/// Column ordering in relation to each other are not affected by the table they belong to in queries that do not specify a table for unqualified columns.
		/// Ordering using fully qualified column names (for example <c>"Categories.CategoryName, Products.ProductName DESC"</c>), can be used to sort data from multiple tables.
		/// The <c>ORDER BY</c> keywords themselves should not be included. If the <c>ORDER BY</c> keywords are present, <see cref="RalmeFen.Entities.TList"/> will fail to load with an <see cref="ArgumentException"/> exception.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">records</param>
		/// <returns>An <see cref="TList"/> of <see cref="TbKomisiAgenBus"/> objects matching the optional search condition.</returns>
		/// <exception cref="ArgumentException">Thrown when  the <c>orderBy</c> parameter contains the value <c>"ORDER BY"</c>, or when the <c>orderBy</c> parameter contains a <c>" WHERE "</c> clause, or the <c>whereClause</c> parameter contains the <c>" ORDER BY "</c> clause.</exception>
		public override TList<TbKomisiAgenBus> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
		{
			SqlFilterParameterCollection searchParameters = null;
			// A null collection means no filter, so an empty collection is used and the builder
			// gets no conditions.
			if (parameters == null)
				searchParameters = new SqlFilterParameterCollection();
			else
				searchParameters = parameters.GetParameters();
			#region Configure Sql Database and DbCommand
			Database database = new SqlDatabase(_connectionString);
			// The builder receives start and pageLength, so paging is applied in the generated
			// command rather than by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Find_Dynamic", typeof(TbKomisiAgenBusColumn), searchParameters, orderBy, start, pageLength);
			for(int i = 0; i < searchParameters.Count; i++)
			{
				SqlFilterParameter filter = searchParameters[i];
				// Parameters are added in collection order under their own names. These names must
				// match the ones the command builder wrote into the command text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			#endregion Configure Sql Database and DbCommand
			TList<TbKomisiAgenBus> tbKomisiAgenBusCollection = new TList<TbKomisiAgenBus>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenBusCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The command was built with start and pageLength, so the server already returns
				// only the page. Reading from 0 to Int32.MaxValue keeps every returned row instead
				// of paging a second time.
				Fill(reader, tbKomisiAgenBusCollection, 0, Int32.MaxValue);
				// The row count is a fallback for when no second result set carries a total. With
				// an empty result it is 0.
				count = tbKomisiAgenBusCollection.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenBusCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tbKomisiAgenBusCollection;
		}
		#endregion Find By Dynamic Parameters
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">records</param>
		/// <returns>An <see cref="TList"/> of <see cref="TbKomisiAgenBus"/> class.</returns>
		public override TList<TbKomisiAgenBus> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region GetAll - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TbKomisiAgenBus> tbKomisiAgenBusCollection = new TList<TbKomisiAgenBus>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tbKomisiAgenBusCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			    Fill(reader, tbKomisiAgenBusCollection, start, pageLength);
			    // Count stays -1 when the procedure returns no total.
			    count = -1;
			    if (reader.NextResult() && reader.Read())
			        count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tbKomisiAgenBusCollection));
			}
			finally { if (reader != null) reader.Close(); commandWrapper = null; }
			return tbKomisiAgenBusCollection;
			#endregion
		}
		
		/// <summary>
		/// 	Get rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.
		/// To specify a condition for a column, specify the column name, followed by an operator and
		/// one or more expressions. Examples of search conditions include the following:
		/// EmployeeID > 50
		/// region IS NULL
		/// fname LIKE 'Stev%' </param>
		/// <param name="orderBy">Sorts the resulting navigated list according a list of sortable columns.
		/// There are two reserved words (ASC, DESC), if those words are not found we use ASC ordering as default</param>
        /// <param name="start">Number of the page.</param>
        /// <param name="pageLength">Size of the page.</param>
		/// <param name="count">The number of rows in the DataSource that would be returned if
		/// no paging was used. This is <c>-1</c> if there was an exception.</param>
		/// <returns>An <see cref="TList"/> of <see cref="TbKomisiAgenBus"/> class.</returns>
		public override TList<TbKomisiAgenBus> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region GetByPaged - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_GetPaged", _useStoredProcedure);

            //BUSINESS ISSUE which won't be easily solved by a Stored Procedure provided by SQL
		    //All query with functions that includes PAGE_INDEX_SORT_ORDER will have a new function built with a new guid as name not to be cached by SQL
            //Must have the SqlCommand.CommandType == CommandType.Text but it's configured by default in the stored procedure provider
		    if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
		    {
		        // Each call appends the first 8 hex digits of a new GUID to the PAGE_INDEX marker,
		        // so every text-mode command gets a distinct function name and SQL Server does not
		        // reuse one from an earlier call. Stored-procedure commands are left unchanged.
		        commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
		    }

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, matching how the procedure uses
			// @PageIndex.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<TbKomisiAgenBus> tbKomisiAgenBusCollection = new TList<TbKomisiAgenBus>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tbKomisiAgenBusCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			    // The page is picked on the server through @PageIndex and @PageSize, so every
			    // returned row is kept here.
			    Fill(reader, tbKomisiAgenBusCollection, 0, int.MaxValue);
			    // This fallback holds when the command gives no total. Without it count would be
			    // left unassigned on that path.
			    count = tbKomisiAgenBusCollection.Count;
			    if (reader.NextResult() && reader.Read())
			        count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tbKomisiAgenBusCollection));
			}
			catch (Exception)
			{
				throw;
			}
			finally { if (reader != null) reader.Close(); commandWrapper = null; }
			return tbKomisiAgenBusCollection;
			#endregion
		}
		
		/// <summary>
		/// 	Gets Other rows from DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">. Primary	Key.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource that would be returned if
		/// no paging was used. This is <c>-1</c> if there was an exception.</param>
		/// <returns>Returns an instance of the <see cref="TbKomisiAgenBus"/> class.</returns>
		public override TbKomisiAgenBus GetByIddetil(TransactionManager transactionManager, string _iddetil, int start, int pageLength, out int count)
		{
			#region GetByIddetil - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_GetByIddetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
			IDataReader reader = null;
			TList<TbKomisiAgenBus> tbKomisiAgenBusCollection = new TList<TbKomisiAgenBus>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIddetil", tbKomisiAgenBusCollection));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			    Fill(reader, tbKomisiAgenBusCollection, start, pageLength);
			    // Count stays -1 unless a second result set gives a total.
			    count = -1;
			    if (reader.NextResult() && reader.Read())
			        count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIddetil", tbKomisiAgenBusCollection));
			}
			finally { if (reader != null) reader.Close(); commandWrapper = null; }
			// Iddetil is the primary key, so one row is the normal case. No row returns null, and
			// more than one row throws a DataException.
			if (tbKomisiAgenBusCollection.Count == 1)
			{
				return tbKomisiAgenBusCollection[0];
			}
			else if (tbKomisiAgenBusCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			#endregion
		}
	
		/// <summary>
		/// Bulk insert a list of records into database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList"/> of <see cref="TbKomisiAgenBus"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisiAgenBus> entities)
		{
			#region BulkInsert

			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager is open.
			// Otherwise it opens its own connection and commits independently of any caller
			// transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Configure bulk copy with db connection
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Configure bulk copy with db connection string
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Set destination table
			bulkCopy.BulkCopyTimeout = 360;
			// This is the server table name. It must match the real table for WriteToServer to
			// succeed.
			bulkCopy.DestinationTableName = "TBKomisiAgenBus";

			// Convert TList<Entity> to DataTable:
			DataTable tbKomisiAgenBusTable = new DataTable();
			
				// The DataTable column names are the source names used in the mappings below. A
				// renamed column here must be renamed in its mapping too.
				DataColumn IdAgenColumn = tbKomisiAgenBusTable.Columns.Add("IDAgen", typeof(string));
				IdAgenColumn.AllowDBNull = true;
				DataColumn IddetilColumn = tbKomisiAgenBusTable.Columns.Add("Iddetil", typeof(string));
				// Iddetil is the key and may not be null. The DataTable rejects such a row when it
				// is added, before anything is sent to the server.
				IddetilColumn.AllowDBNull = false;
				DataColumn NamaColumn = tbKomisiAgenBusTable.Columns.Add("Nama", typeof(string));
				NamaColumn.AllowDBNull = true;
				DataColumn TujuanColumn = tbKomisiAgenBusTable.Columns.Add("tujuan", typeof(string));
				TujuanColumn.AllowDBNull = true;
				DataColumn TgltransColumn = tbKomisiAgenBusTable.Columns.Add("tgltrans", typeof(DateTime));
				TgltransColumn.AllowDBNull = true;
				DataColumn DColumn = tbKomisiAgenBusTable.Columns.Add("D", typeof(decimal));
				DColumn.AllowDBNull = true;
				DataColumn AColumn = tbKomisiAgenBusTable.Columns.Add("A", typeof(decimal));
				AColumn.AllowDBNull = true;
				DataColumn BColumn = tbKomisiAgenBusTable.Columns.Add("B", typeof(decimal));
				BColumn.AllowDBNull = true;
				DataColumn PesawatColumn = tbKomisiAgenBusTable.Columns.Add("Pesawat", typeof(string));
				PesawatColumn.AllowDBNull = true;
				DataColumn HargaAgenColumn = tbKomisiAgenBusTable.Columns.Add("HargaAgen", typeof(decimal));
				HargaAgenColumn.AllowDBNull = true;
				DataColumn NtaColumn = tbKomisiAgenBusTable.Columns.Add("NTA", typeof(decimal));
				NtaColumn.AllowDBNull = true;
				DataColumn FeeCabangColumn = tbKomisiAgenBusTable.Columns.Add("FeeCabang", typeof(decimal));
				FeeCabangColumn.AllowDBNull = true;
				DataColumn LabaColumn = tbKomisiAgenBusTable.Columns.Add("Laba", typeof(decimal));
				LabaColumn.AllowDBNull = true;

			// Create the mapping between the properties and the data-columns
					bulkCopy.ColumnMappings.Add("IDAgen", "IDAgen");
					bulkCopy.ColumnMappings.Add("Iddetil", "Iddetil");
					bulkCopy.ColumnMappings.Add("Nama", "Nama");
					bulkCopy.ColumnMappings.Add("tujuan", "tujuan");
					bulkCopy.ColumnMappings.Add("tgltrans", "tgltrans");
					bulkCopy.ColumnMappings.Add("D", "D");
					bulkCopy.ColumnMappings.Add("A", "A");
					bulkCopy.ColumnMappings.Add("B", "B");
					bulkCopy.ColumnMappings.Add("Pesawat", "Pesawat");
					bulkCopy.ColumnMappings.Add("HargaAgen", "HargaAgen");
					bulkCopy.ColumnMappings.Add("NTA", "NTA");
					bulkCopy.ColumnMappings.Add("FeeCabang", "FeeCabang");
					bulkCopy.ColumnMappings.Add("Laba", "Laba");

			foreach(TbKomisiAgenBus tbKomisiAgenBus in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified and deleted
				// entities in the list are skipped and never reach the table.
				if (tbKomisiAgenBus.EntityState != EntityState.Added) continue;
				
				DataRow row = tbKomisiAgenBusTable.NewRow();
				
					row["IDAgen"] = tbKomisiAgenBus.IdAgen;
					row["Iddetil"] = tbKomisiAgenBus.Iddetil;
					row["Nama"] = tbKomisiAgenBus.Nama;
					row["tujuan"] = tbKomisiAgenBus.Tujuan;
					// Nullable values without a value are written as DBNull, because DataRow does
					// not accept an empty Nullable as null.
					row["tgltrans"] = tbKomisiAgenBus.Tgltrans.HasValue ? (object)tbKomisiAgenBus.Tgltrans : System.DBNull.Value;
					row["D"] = tbKomisiAgenBus.D.HasValue ? (object)tbKomisiAgenBus.D : System.DBNull.Value;
					row["A"] = tbKomisiAgenBus.A.HasValue ? (object)tbKomisiAgenBus.A : System.DBNull.Value;
					row["B"] = tbKomisiAgenBus.B.HasValue ? (object)tbKomisiAgenBus.B : System.DBNull.Value;
					row["Pesawat"] = tbKomisiAgenBus.Pesawat;
					row["HargaAgen"] = tbKomisiAgenBus.HargaAgen.HasValue ? (object)tbKomisiAgenBus.HargaAgen : System.DBNull.Value;
					row["NTA"] = tbKomisiAgenBus.Nta.HasValue ? (object)tbKomisiAgenBus.Nta : System.DBNull.Value;
					row["FeeCabang"] = tbKomisiAgenBus.FeeCabang.HasValue ? (object)tbKomisiAgenBus.FeeCabang : System.DBNull.Value;
					row["Laba"] = tbKomisiAgenBus.Laba.HasValue ? (object)tbKomisiAgenBus.Laba : System.DBNull.Value;
				// Rows are only collected here. Nothing reaches the server until WriteToServer.
				tbKomisiAgenBusTable.Rows.Add(row);
			}

			// Insert all items from datatable into database:
			try
			{
				bulkCopy.WriteToServer(tbKomisiAgenBusTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Set the EntityState of all added entities in TList<> to UnChanged:
			foreach(TbKomisiAgenBus tbKomisiAgenBus in entities)
			{
				// The Added check is repeated so that AcceptChanges only touches the rows that
				// were just written. This loop runs after WriteToServer, so if the copy throws,
				// every entity keeps its Added state.
				if (tbKomisiAgenBus.EntityState != EntityState.Added) continue;
				
				// AcceptChanges moves each copied entity out of the Added state, so the same list
				// is not inserted twice by a later bulk insert.
				tbKomisiAgenBus.AcceptChanges();
			}
			#endregion
		}
		
		/// <summary>
		/// 	Inserts a TbKomisiAgenBus object into the datasource using a SQL INSERT.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the TbKomisiAgenBus object 
		/// will be updated by properties automatically fecthed from the datasource, such as
		/// columns using Auto Increment, functions and/our defaults.
		/// For example, if the tbKomisiAgenBus object has a property "Id" of 
		/// type int (Integer), with a SqlDbType of Int expecting an auto increment value, 
		/// this method will update the tbKomisiAgenBus instance with the auto id
		/// created in the database following insert execution.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TbKomisiAgenBus instance.</param>
		public override bool Insert(TransactionManager transactionManager, TbKomisiAgenBus entity)
		{
			#region Insert - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object) entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, entity.HargaAgen.HasValue ? (object) entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, entity.Nta.HasValue ? (object) entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, entity.FeeCabang.HasValue ? (object) entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, entity.Laba.HasValue ? (object) entity.Laba : System.DBNull.Value);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// OriginalIddetil now matches the stored key. A later Update can then find this row by
			// @OriginalIddetil, even if Iddetil is changed in memory.
			entity.OriginalIddetil = entity.Iddetil;
			
			// The entity is marked unchanged only after the insert has run. If execution throws,
			// it keeps its pending state.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
			#endregion
		}

		/// <summary>
		/// 	Updates an existing row in the DataSource with the primary key.
		/// </summary>
		/// <remarks>
		///  Please use the enhanced version of Update that allows you to exclude BLOBs from being updated if required.
		///  If you update a BLOB with a NULL value, you will loose the original data in your DataSource!
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TbKomisiAgenBus object.</param>
		/// <returns>True if operation is successful.</returns>	
		public override bool Update(TransactionManager transactionManager, TbKomisiAgenBus entity)
		{
			#region Update - SPROC

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenBus_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			// The row is located by its old key while @Iddetil carries the new value. This lets an
			// update change the primary key itself.
			database.AddInParameter(commandWrapper, "@OriginalIddetil", DbType.AnsiString, entity.OriginalIddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object) entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, entity.HargaAgen.HasValue ? (object) entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, entity.Nta.HasValue ? (object) entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, entity.FeeCabang.HasValue ? (object) entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, entity.Laba.HasValue ? (object) entity.Laba : System.DBNull.Value);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						// If we are tracking this Entity, then remove it from the EntityManager cache
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is dropped from the cache by its own tracking key, so later reads are
				// not served the copy cached before the update.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}			
			
			// After the update the stored key is the current Iddetil. Resetting the original keeps
			// the next Update aimed at the right row.
			entity.OriginalIddetil = entity.Iddetil;
			// Like Insert, changes are accepted only once the command has completed without
			// throwing.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
			#endregion
		}
		
	}
}
