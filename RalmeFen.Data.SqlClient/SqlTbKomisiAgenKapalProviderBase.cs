/*
 * Reads and writes TbKomisiAgenKapal rows in SQL Server. Each method builds a new SqlDatabase from
 * the stored connection string and gets its command from
 * StoredProcedureProvider.GetCommandWrapper. It binds parameters, then runs the command on the
 * caller's TransactionManager when one is given, or directly on the database otherwise. Read
 * methods fill a TList through TbKomisiAgenKapalProviderBaseCore.Fill and take a total count from
 * an optional second result set. Delete, Insert and Update wrap execution in
 * OnDataRequesting/OnDataRequested and adjust entity state and tracking afterwards, while
 * BulkInsert copies Added entities through SqlBulkCopy and raises no events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// The SQL Server implementation of <see cref="TbKomisiAgenKapalProviderBase"/>.
	///</summary>
	public abstract class SqlTbKomisiAgenKapalProviderBase : TbKomisiAgenKapalProviderBase
	{
		/// <summary>
		/// Read by every method here: either to build a new SqlDatabase per call, or by BulkInsert
		/// to open its own SqlBulkCopy connection when no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by Delete, the where-clause Find, GetAll, GetPaged,
		/// GetByIddetil, Insert and Update, which lets that helper choose between the named
		/// procedure and a text command; the filter-based Find and BulkInsert do not read it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		///<summary>
		/// 	Gets or sets the Connectionstring.
		///</summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
	
		///<summary>
		/// 	Gets or sets the flag to indicate the use of Stored Procedures or dynamic SQL calls.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
	
		///<summary>
		/// 	Gets or sets the provider invariant name which is used when connecting to the data source.
		///</summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		
		    
		///<summary>
		/// 	Initializes a new instance of the <see cref="SqlTbKomisiAgenKapalProviderBase"/> class.
		///</summary>
		public SqlTbKomisiAgenKapalProviderBase()
		{
		}
	    
		///<summary>
		/// 	Initializes a new instance of the <see cref="SqlTbKomisiAgenKapalProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use stored procedures or not?</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlTbKomisiAgenKapalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored without checks, so a bad connection string only shows up
			// when a method first builds a database or bulk-copy object from it.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

				
		// DELETE - via PK
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_iddetil">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation is suceessful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _iddetil)
		{
			// No connection or database object is kept between calls; each operation starts from
			// the connection string alone.
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Delete", this._useStoredProcedure);
			// DbType.AnsiString sends the key as a non-Unicode string, matching how every other
			// method here binds Iddetil.
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);

			// Raised after the parameter is bound and before execution, so listeners receive the
			// complete command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a transaction manager the delete joins the caller's transaction; with null it
			// runs on its own against the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
        	
			// When tracking is on, the key is built from the same primary key value that was
			// deleted, and EntityManager drops whatever instance it holds under that key.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiAgenKapal), new object[] { _iddetil });
				EntityManager.StopTracking(key);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
						
			commandWrapper = null;
			// Convert.ToBoolean on the affected-row count gives false only for 0; 1 gives true,
			// and so does any other nonzero value such as -1.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1').</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiAgenKapal objects.</returns>
		public override TList<TbKomisiAgenKapal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected below or the command returns no second result
			// set with a count.
			count = -1;
			
			// A clause containing any semicolon ends the call at once with an empty list and no
			// database access; a null clause throws NullReferenceException here.
			if ( whereClause.IndexOf(";") > -1 )
				return new TList<TbKomisiAgenKapal>();
		
			SqlDatabase database = new SqlDatabase(this._connectionString);
			{
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Find", this._useStoredProcedure);
	
				// The check is case-sensitive and needs a space on both sides, so only an
				// uppercase " OR " sets the flag, and a single flag covers the whole clause even
				// when AND and OR are mixed.
				bool searchUsingOR = false;
				if (whereClause.IndexOf(" OR ") > 0) 
				  searchUsingOR = true;
				// Every column parameter starts as DBNull; only the columns named in the where
				// clause get a value in the loop below.
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
				database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, DBNull.Value);
				database.AddInParameter(commandWrapper, "@D", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@A", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@B", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, DBNull.Value);
				database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, DBNull.Value);
			
				// Only uppercase " AND " and " OR " are treated as separators. For example,
				// "Nama='X1' AND IdAgen='A1'" becomes "Nama='X1'|IdAgen='A1'", and ToLower then
				// turns both names and values into lowercase, giving "nama='x1'" and
				// "idagen='a1'".
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				foreach (string whereItem in whereClause.ToLower().Split('|'))
				{
					// Each item must begin with a column name followed by a space or '='. Tracing
					// "idagen='a1'": Remove(0,6) leaves "='a1'", TrimStart('=') leaves "'a1'", and
					// Trim('\'') leaves "a1". Only equality comparisons are reduced to a bare
					// value this way. An empty clause splits into one empty item, matches no
					// branch and reaches the ArgumentException.
					if (whereItem.Trim().StartsWith("idagen ") | whereItem.Trim().StartsWith("idagen="))
						database.SetParameterValue(commandWrapper, "@IdAgen", whereItem.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("iddetil ") | whereItem.Trim().StartsWith("iddetil="))
						database.SetParameterValue(commandWrapper, "@Iddetil", whereItem.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("nama ") | whereItem.Trim().StartsWith("nama="))
						database.SetParameterValue(commandWrapper, "@Nama", whereItem.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("tujuan ") | whereItem.Trim().StartsWith("tujuan="))
						database.SetParameterValue(commandWrapper, "@Tujuan", whereItem.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("tgltrans ") | whereItem.Trim().StartsWith("tgltrans="))
						database.SetParameterValue(commandWrapper, "@Tgltrans", whereItem.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("d ") | whereItem.Trim().StartsWith("d="))
						database.SetParameterValue(commandWrapper, "@D", whereItem.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("a ") | whereItem.Trim().StartsWith("a="))
						database.SetParameterValue(commandWrapper, "@A", whereItem.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("b ") | whereItem.Trim().StartsWith("b="))
						database.SetParameterValue(commandWrapper, "@B", whereItem.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("pesawat ") | whereItem.Trim().StartsWith("pesawat="))
						database.SetParameterValue(commandWrapper, "@Pesawat", whereItem.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("hargaagen ") | whereItem.Trim().StartsWith("hargaagen="))
						database.SetParameterValue(commandWrapper, "@HargaAgen", whereItem.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("nta ") | whereItem.Trim().StartsWith("nta="))
						database.SetParameterValue(commandWrapper, "@Nta", whereItem.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("feecabang ") | whereItem.Trim().StartsWith("feecabang="))
						database.SetParameterValue(commandWrapper, "@FeeCabang", whereItem.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					else if (whereItem.Trim().StartsWith("laba ") | whereItem.Trim().StartsWith("laba="))
						database.SetParameterValue(commandWrapper, "@Laba", whereItem.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					else					
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereItem);
				}
				
				
				
				// Declared outside the try so the finally block can close the reader even when
				// execution or Fill throws.
				IDataReader reader = null;
				
				TList<TbKomisiAgenKapal> tbKomisiAgenKapalCollection = new TList<TbKomisiAgenKapal>();
				
				try
				{
					// The event receives the still-empty collection, and the completion event
					// below receives the same collection after it has been filled.
					OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenKapalCollection));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// start and pageLength are handed to Fill, which decides which rows of the
					// first result set enter the collection.
					TbKomisiAgenKapalProviderBaseCore.Fill(reader, tbKomisiAgenKapalCollection, start, pageLength);
					
					// A second result set, when present, carries the total match count in its
					// first column of the first row; otherwise count keeps its -1.
					if (reader.NextResult())
					{
						if (reader.Read())
						{
							count = reader.GetInt32(0);
						}
					}
					
					OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenKapalCollection));
				}
				finally
				{
					// Closing here releases the reader and its connection on both the success path
					// and the exception path.
					if (reader != null)
						reader.Close();
					commandWrapper = null;
				}
				return tbKomisiAgenKapalCollection;
			}			
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiAgenKapal objects.</returns>
		public override TList<TbKomisiAgenKapal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			
			// A null filter collection is replaced by an empty one, so the loop below adds no
			// parameters and the query runs without filter conditions.
			if (parameters == null)
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
							
			Database database = new SqlDatabase(this._connectionString);
			// This overload does not pass UseStoredProcedure; the column enum type, filter,
			// orderBy and paging values go to GetCommandWrapper, which builds the command around
			// them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Find_Dynamic", typeof(RalmeFen.Entities.TbKomisiAgenKapalColumn), filter, orderBy, start , pageLength);
			
			// Each filter entry becomes a named input parameter with its own DbType and value, so
			// its Name must match the name used in the generated command.
			for (int i = 0; i < filter.Count; i++)
			{
				SqlFilterParameter param = filter[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbKomisiAgenKapal> tbKomisiAgenKapalCollection = new TList<TbKomisiAgenKapal>();
			
			IDataReader reader = null;
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenKapalCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging has already been handed to the command builder, so Fill receives 0 and
				// int.MaxValue and keeps every row the command returns.
				TbKomisiAgenKapalProviderBaseCore.Fill(reader, tbKomisiAgenKapalCollection, 0, int.MaxValue);
				// Defaults to the number of rows read; a count from a second result set replaces
				// it when one is returned.
				count = tbKomisiAgenKapalCollection.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tbKomisiAgenKapalCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return tbKomisiAgenKapalCollection;
		}


				
		///<summary>
		/// 	Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiAgenKapal objects.</returns>
		public override RalmeFen.Entities.TList<TbKomisiAgenKapal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	    
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Get_List", this._useStoredProcedure);

			IDataReader reader = null;
			
			TList<TbKomisiAgenKapal> tbKomisiAgenKapalCollection = new TList<TbKomisiAgenKapal>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tbKomisiAgenKapalCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Unlike the filter-based Find and GetPaged, paging here is applied only through
				// Fill, because the command receives no start or length parameters.
				TbKomisiAgenKapalProviderBaseCore.Fill(reader, tbKomisiAgenKapalCollection, start, pageLength);
				
				// Set only after Fill returns; if execution or Fill throws, the exception
				// propagates and the value is never observed.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tbKomisiAgenKapalCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return tbKomisiAgenKapalCollection;
		}

		///<summary>
		///	 Gets a page of rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Contains the WHERE clause.</param>
		///<param name="orderBy">Contains the ORDER BY clause.</param>
		///<param name="start">Number of the page.</param>
		///<param name="pageLength">Size of the page.</param>
		///<param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiAgenKapal objects.</returns>
		public override RalmeFen.Entities.TList<TbKomisiAgenKapal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_GetPaged", this._useStoredProcedure);
			// Only text commands are rewritten. Each occurrence of the SqlUtil.PAGE_INDEX token
			// gets the first 8 hex digits of a new GUID appended, e.g. the token followed by
			// "3f2a9c1b", so every execution uses a distinct name in its place.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order-by clauses are passed as Unicode strings for the command to
			// apply. start is bound as @PageIndex, meaning a page number rather than a row offset.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			

			IDataReader reader = null;
			
			TList<TbKomisiAgenKapal> tbKomisiAgenKapalCollection = new TList<TbKomisiAgenKapal>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tbKomisiAgenKapalCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The page is already cut by the command, so every returned row is kept and the
				// fallback count is just the page size actually returned.
				TbKomisiAgenKapalProviderBaseCore.Fill(reader, tbKomisiAgenKapalCollection, 0, int.MaxValue);
				count = tbKomisiAgenKapalCollection.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}					
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tbKomisiAgenKapalCollection));
			}
			catch (System.Exception)
			{
                throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return tbKomisiAgenKapalCollection;
			
		}

		// GetByIddetil
		///<summary>
		/// 	Gets rows from the datasource based on the Unique constraints that the table has
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/> 
		/// class.</returns>
		public override RalmeFen.Entities.TbKomisiAgenKapal GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count)
		{
			// Reads by the Iddetil key, binding it the same way as Delete.
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_GetByIddetil", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
			
			IDataReader reader = null;
			
			TList<TbKomisiAgenKapal> tbKomisiAgenKapalCollection = new TList<TbKomisiAgenKapal>();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIddetil", tbKomisiAgenKapalCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength still go to Fill, so they affect which matching rows reach
				// the uniqueness check below.
				TbKomisiAgenKapalProviderBaseCore.Fill(reader, tbKomisiAgenKapalCollection, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIddetil", tbKomisiAgenKapalCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			// Exactly one row returns that entity, none returns null, and two or more throw
			// DataException rather than picking one.
			if (tbKomisiAgenKapalCollection.Count == 1)
			{
				return tbKomisiAgenKapalCollection[0];
			}
			else if (tbKomisiAgenKapalCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#region BulkInsert
		/// <summary>
		/// Bulk inserts the newly added entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<TbKomisiAgenKapal> entities)
		{		
			SqlBulkCopy bulkCopy = null;
			
			// The caller's connection and transaction are used only when the manager exists and
			// IsOpen is true. A null or closed manager makes the copy run on a separate
			// connection, outside that transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				// Both values come from `as` casts, so a transaction object that is not a
				// SqlTransaction on a SqlConnection yields null here.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds for the whole copy; 360 allows six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBKomisiAgenKapal";
			
			// Column names reproduce the table's own spelling, such as "IDAgen", "tujuan" and
			// "NTA". Iddetil is the only column that rejects DBNull, so each Added entity needs a
			// key.
			DataTable dataTable = new DataTable();
			DataColumn dataColumnIdAgen = dataTable.Columns.Add("IDAgen", typeof(System.String));
				dataColumnIdAgen.AllowDBNull = true;
			DataColumn dataColumnIddetil = dataTable.Columns.Add("Iddetil", typeof(System.String));
				dataColumnIddetil.AllowDBNull = false;
			DataColumn dataColumnNama = dataTable.Columns.Add("Nama", typeof(System.String));
				dataColumnNama.AllowDBNull = true;
			DataColumn dataColumnTujuan = dataTable.Columns.Add("tujuan", typeof(System.String));
				dataColumnTujuan.AllowDBNull = true;
			DataColumn dataColumnTgltrans = dataTable.Columns.Add("tgltrans", typeof(System.DateTime));
				dataColumnTgltrans.AllowDBNull = true;
			DataColumn dataColumnD = dataTable.Columns.Add("D", typeof(System.Decimal));
				dataColumnD.AllowDBNull = true;
			DataColumn dataColumnA = dataTable.Columns.Add("A", typeof(System.Decimal));
				dataColumnA.AllowDBNull = true;
			DataColumn dataColumnB = dataTable.Columns.Add("B", typeof(System.Decimal));
				dataColumnB.AllowDBNull = true;
			DataColumn dataColumnPesawat = dataTable.Columns.Add("Pesawat", typeof(System.String));
				dataColumnPesawat.AllowDBNull = true;
			DataColumn dataColumnHargaAgen = dataTable.Columns.Add("HargaAgen", typeof(System.Decimal));
				dataColumnHargaAgen.AllowDBNull = true;
			DataColumn dataColumnNTA = dataTable.Columns.Add("NTA", typeof(System.Decimal));
				dataColumnNTA.AllowDBNull = true;
			DataColumn dataColumnFeeCabang = dataTable.Columns.Add("FeeCabang", typeof(System.Decimal));
				dataColumnFeeCabang.AllowDBNull = true;
			DataColumn dataColumnLaba = dataTable.Columns.Add("Laba", typeof(System.Decimal));
				dataColumnLaba.AllowDBNull = true;
			
			
			// Each mapping links a DataTable column to the destination column of the same name, so
			// renaming one side requires changing both the column definition and its mapping.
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
			
			foreach (TbKomisiAgenKapal entity in entities)
			{
				// Only entities in the Added state are copied; Unchanged, Modified or Deleted ones
				// are skipped, so mixed lists can be passed.
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = dataTable.NewRow();
				// String properties are stored as they are, while each nullable value property
				// becomes DBNull when it has no value.
				row["IDAgen"] = (object) entity.IdAgen;
				row["Iddetil"] = (object) entity.Iddetil;
				row["Nama"] = (object) entity.Nama;
				row["tujuan"] = (object) entity.Tujuan;
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object) entity.Tgltrans : DBNull.Value;
				row["D"] = entity.D.HasValue ? (object) entity.D : DBNull.Value;
				row["A"] = entity.A.HasValue ? (object) entity.A : DBNull.Value;
				row["B"] = entity.B.HasValue ? (object) entity.B : DBNull.Value;
				row["Pesawat"] = (object) entity.Pesawat;
				row["HargaAgen"] = entity.HargaAgen.HasValue ? (object) entity.HargaAgen : DBNull.Value;
				row["NTA"] = entity.Nta.HasValue ? (object) entity.Nta : DBNull.Value;
				row["FeeCabang"] = entity.FeeCabang.HasValue ? (object) entity.FeeCabang : DBNull.Value;
				row["Laba"] = entity.Laba.HasValue ? (object) entity.Laba : DBNull.Value;
				dataTable.Rows.Add(row);
			}
			
			try
			{
				// All collected rows go to the server in one call; if it throws, the finally still
				// closes the copier, and the exception skips the AcceptChanges loop below.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// This loop runs only after a successful write and uses the same Added filter, so
			// exactly the copied entities have their state reset.
			foreach (TbKomisiAgenKapal entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}
		#endregion
			
		/// <summary>
		/// 	Inserts a RalmeFen.Entities.TbKomisiAgenKapal object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TbKomisiAgenKapal instance.</param>
		/// <returns>Returns a boolean indicating the action result.</returns>
		public override bool Insert(TransactionManager transactionManager, TbKomisiAgenKapal entity)
		{
			Database database = new SqlDatabase(_connectionString);
			// String properties are bound directly, and nullable value properties become DBNull
			// when empty, matching BulkInsert's conversion.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Insert", this._useStoredProcedure);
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
			
			// The event receives the entity, not a collection, and fires before execution so
			// listeners can inspect the bound command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{	
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Records the key that is now stored, which Update later sends as @OriginalIddetil. If
			// execution throws, this line and AcceptChanges are never reached and the entity keeps
			// its state.
			entity.OriginalIddetil = entity.Iddetil;
			
			// Runs whatever the row count is, so an insert that affected 0 rows still marks the
			// entity as saved while the method returns false.
			entity.AcceptChanges();
						
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}		
		
		/// <summary>
		/// 	Updates a RalmeFen.Entities.TbKomisiAgenKapal object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TbKomisiAgenKapal instance.</param>
		/// <returns>Returns a boolean indicating the action result.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisiAgenKapal entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKapal_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			// Sends both the last saved key and the current one. For example, a row saved as "K1"
			// whose Iddetil was changed to "K2" goes out with @Iddetil "K2" and @OriginalIddetil
			// "K1".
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
        		
			// if tracking enabled then stop tracking the entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				 // The key comes from the entity itself, whereas Delete builds its key from the
				 // primary key value.
				 EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// After the update the saved key becomes the current one, so in the example a
			// following Update sends "K2" as @OriginalIddetil.
			entity.OriginalIddetil = entity.Iddetil;
				
			// As in Insert, change state is reset even when 0 rows were affected; the boolean
			// result is then the only sign that no row matched.
			entity.AcceptChanges();
							
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		
	} // end class
} // end namespace
