#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiAgenTravelProviderBase"/> implementation that uses a SQL database as a data source.
	///</summary>
	public abstract class SqlTbKomisiAgenTravelProviderBase : TbKomisiAgenTravelProviderBase
	{
	
	
		#region Private Fields

		private string _connectionString = null; 
		private bool _useStoredProcedure = false; 
		private string _providerInvariantName = null;
		
		#endregion
		
    	#region Constructors

		///<summary>
		///	Initializes a new instance of the<see cref="SqlTbKomisiAgenTravelProviderBase"/> class.
		///</summary>
		public SqlTbKomisiAgenTravelProviderBase() : base() {}

		///<summary>
		///	Initializes a new instance of the <see cref="SqlTbKomisiAgenTravelProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The db connection string.</param>
		///<param name="useStoredProcedure">Stored Procedures should be used or not for database communication ?</param>
		///<param name="providerInvariantName">The db provider invariant name.</param>
		public SqlTbKomisiAgenTravelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves the connection string null. It must be set
			// through the property before any method runs, since each call builds its own
			// SqlDatabase from it.
			_connectionString = connectionString;
			// This flag is passed to every command wrapper except the dynamic Find and the bulk
			// copy, which ignore it.
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string for the RalmeFen database.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// Gets or sets if Stored Procedure is used instead of embedded sql queries.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the db provider.
		/// </summary>
		/// <value>The invariant name of the db provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods
	
        /// <summary>
        ///	Deletes a row from the <see cref="TbKomisiAgenTravel"/> class.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_iddetil">Primary key.</param>
        /// <remarks>Deletes based on primary key(s).	</remarks>
        /// <returns>Returns true if operation succeeded otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _iddetil)
		{
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete")); 
			
            // The affected-row count becomes the return value, so zero rows deleted returns false
            // without throwing.
            int results = 0; // number of rows affected by SP
            string key = null; // entity tracking key

			// Execute the Stored Procedure
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// If tracking enabled then simulate a Delete().
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the key value alone, the same way it is built for
				// a loaded entity, so no instance is needed.
				key = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiAgenTravel)
							, _iddetil);
				// Tracking stops even when no row was deleted, so the cache never keeps an entity
				// for this key after the call.
				EntityManager.StopTracking(key);
			}			
            // Raise the CommandExecuted event
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete")); 
            
			// Set the command object to null
			commandWrapper = null;

			// return the actual number of affected rows
			return Convert.ToBoolean(results);
		}

		#endregion Delete Methods
	
		#region Find Methods
		
        /// <summary>
        /// Finds Rows in the database using a filter, if a part of the filter can't be used a ArgumentException will be thrown.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a filter criteria to find rows. This instance may be a parameterized filter, e.g. Id = @Id.</param>
		/// <param name="start">Row number at which to start reading .</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TbKomisiAgenTravel objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<TbKomisiAgenTravel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon anywhere in the clause, even inside a quoted value, returns an empty
			// list without touching the database, and count stays at -1. A null clause throws here
			// before anything else runs.
			if (whereClause.IndexOf(";") > -1) return new TList<TbKomisiAgenTravel>(); //Security vulnerability 
			
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Find", _useStoredProcedure);
			
			// check is we are using search operator with "OR", default was "AND"
			bool useOperatorOr = false;
			// The test is case-sensitive and needs spaces on both sides, so lowercase " or " is
			// not seen as OR. The match must also start after position 0. The flag covers the
			// whole clause, so mixing AND and OR parts is sent as all OR.
			if ( whereClause.IndexOf(" OR ") > 0 ) useOperatorOr = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperatorOr);

		    // Every search parameter starts as DBNull, so the procedure always gets the full
		    // parameter set. Only the columns named in the clause overwrite their value below.
		    database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, System.DBNull.Value);

			// Only " AND " and " OR " in capitals are split on. A lowercase " and " stays inside
			// one part, which then matches no prefix and throws below. For example, "Nama = 'x' OR
			// Tujuan = 'y'" splits into "Nama = 'x'" and "Tujuan = 'y'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lowercased before matching, so values reach the procedure
			// lowercased as well: "Nama = 'Budi'" is sent as "budi". An empty clause gives one
			// empty part, which matches nothing and raises the ArgumentException below.
			foreach (string part in whereClause.ToLower().Split('|'))
			{
				// The trailing space or '=' in each prefix stops a column name from matching a
				// longer name that starts with it. If the same column appears twice, the later
				// part overwrites the earlier value.
				if (part.Trim().StartsWith("idagen ") || part.Trim().StartsWith("idagen="))
				{
					// Remove cuts exactly the length of the column name. Then the spaces, one
					// leading '=' run and the outer quotes are trimmed. For example, "idagen =
					// 'a01'" becomes "= 'a01'", then "'a01'", then "a01". Only '=' is stripped;
					// any other operator, such as "like", stays in the value.
					database.SetParameterValue(commandWrapper, "@IdAgen", part.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("iddetil ") || part.Trim().StartsWith("iddetil="))
				{
					database.SetParameterValue(commandWrapper, "@Iddetil", part.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("nama ") || part.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", part.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("tujuan ") || part.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", part.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("tgltrans ") || part.Trim().StartsWith("tgltrans="))
				{
					// The date is passed as the raw text of the clause, so converting it to
					// DateTime is left to ADO.NET when the command runs. A text that cannot be
					// parsed fails at execution, not here.
					database.SetParameterValue(commandWrapper, "@Tgltrans", part.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("d ") || part.Trim().StartsWith("d="))
				{
					// The numeric parts for this and the following decimal columns are also handed
					// over as strings. They are converted when the command executes.
					database.SetParameterValue(commandWrapper, "@D", part.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("a ") || part.Trim().StartsWith("a="))
				{
					database.SetParameterValue(commandWrapper, "@A", part.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("b ") || part.Trim().StartsWith("b="))
				{
					database.SetParameterValue(commandWrapper, "@B", part.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("pesawat ") || part.Trim().StartsWith("pesawat="))
				{
					database.SetParameterValue(commandWrapper, "@Pesawat", part.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("hargaagen ") || part.Trim().StartsWith("hargaagen="))
				{
					database.SetParameterValue(commandWrapper, "@HargaAgen", part.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("nta ") || part.Trim().StartsWith("nta="))
				{
					database.SetParameterValue(commandWrapper, "@Nta", part.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("feecabang ") || part.Trim().StartsWith("feecabang="))
				{
					database.SetParameterValue(commandWrapper, "@FeeCabang", part.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (part.Trim().StartsWith("laba ") || part.Trim().StartsWith("laba="))
				{
					database.SetParameterValue(commandWrapper, "@Laba", part.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				// Every part of the clause must name a known column. Anything else, including an
				// empty part, rejects the whole call before the database is queried.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
			}

			// Create instance of the DataReader object and populate count
			IDataReader reader = null;
			TList<TbKomisiAgenTravel> rows = new TList<TbKomisiAgenTravel>();
			
			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
			// The reader is closed in finally so the connection is released even if Fill or the
			// count read throws.
			try
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TbKomisiAgenTravelProviderBaseCore.Fill(reader, rows, start, pageLength);

				// retrieve the total records
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The total count comes from an optional second result set. Without one,
						// count stays -1.
						count = reader.GetInt32(0);
					}
				}
				// Raise the CommandExecuted event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// dispose the datareader object
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Finds Rows in the database using a start row index and a max number of rows to return.
        ///	Filter to match 0 or more rows.
		/// <br />
		/// If start = 0 and pageLength is int32.MaxValue, then all rows are returned.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Indicates which params.</param>
		/// <param name="orderBy">Specifies a ORDER BY criteria to find rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        ///	<param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of TbKomisiAgenTravel objects.</returns>
		public override TList<TbKomisiAgenTravel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy , int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the query runs unfiltered rather
			// than failing.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Find_Dynamic", typeof(TbKomisiAgenTravelColumn), sqlParams, orderBy, start, pageLength);

			// add select params
			for (int i=0; i < sqlParams.Count; i++)
				database.AddInParameter(commandWrapper, sqlParams[i].Name, sqlParams[i].DbType, sqlParams[i].GetValue());

			// Create instance of the DataReader object and populate count
			IDataReader reader = null;
			TList<TbKomisiAgenTravel> rows = new TList<TbKomisiAgenTravel>();
			
			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
			try
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TbKomisiAgenTravelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// retrieve the total records
				count = rows.Count;
				if (reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				// Raise the CommandExecuted event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// dispose the datareader object
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}		
		
		#endregion Find Methods
		
		
		#region Get Methods
		
        /// <summary>
        /// Returns all rows from the TBKomisiAgenTravel table that match the criteria 'All Records'.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TbKomisiAgenTravel objects.</returns>
		public override TList<TbKomisiAgenTravel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
		
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Get_List", _useStoredProcedure);

			// Create instance of the DataReader object and populate count
			IDataReader reader = null;
			// The list is created before the event is raised so that handlers receive the same
			// instance that gets filled.
			TList<TbKomisiAgenTravel> rows = new TList<TbKomisiAgenTravel>();

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
			
			try
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TbKomisiAgenTravelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// retrieve the total records
				count = -1;
				if (reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				// Raise the CommandExecuted event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				// dispose the datareader object
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
			
        /// <summary>
        ///  Retrieves a page of rows from the database using a filter.
        /// </summary>
        /// <remarks>
        /// 	This method is not considered safe because rows are retrieved by using a filter and paged using start and pageLength 
        /// parameters. Underlying database code may utilize temporary tables to execute this query and may require both filter and order by clauses 
        ///	to be specified. 
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
        /// <param name="whereClause">Query specification to find rows (filter). This instance may be a parameterized filter.</param> 
        /// <param name="orderBy">Query to specify the order of items returned. The order in which the results appear from first to last. Optional.</param> 
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param> 
        /// <returns>Returns a typed collection of TbKomisiAgenTravel objects.</returns>
		/// <remarks>Use Operators (AND,OR) with exactly one space between the operator and its criterias</remarks>
		public override TList<TbKomisiAgenTravel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_GetPaged", _useStoredProcedure);
			
			// Need to get a unique marker to identify our paging query
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Replace the PageIndex number with a unique number
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// The where and order clauses are passed to the procedure as text, unparsed. Here
			// start is sent as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			// Create instance of the DataReader object and populate count
			IDataReader reader = null;
			TList<TbKomisiAgenTravel> rows = new TList<TbKomisiAgenTravel>();

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			
			try
			{
					// Execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TbKomisiAgenTravelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// retrieve the total records
				count = rows.Count;
				if (reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}

				// Raise the CommandExecuted event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// throw an error
				throw;
			}
			finally
			{
				// dispose the datareader object
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

	
		/// <summary>
		///	Gets rows from the datasource based on the IX_TBKomisiAgenTravel index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TbKomisiAgenTravel object.</returns>
		public override RalmeFen.Entities.TbKomisiAgenTravel GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count)
		{
 			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_GetByIddetil", _useStoredProcedure);

			// The key is sent as a non-Unicode string to match the parameter type the procedure
			// expects.
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);

			// Create instance of the DataReader object and populate count
			IDataReader reader = null;
			TList<TbKomisiAgenTravel> rows = new TList<TbKomisiAgenTravel>();

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIddetil", rows));
			
			try
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TbKomisiAgenTravelProviderBaseCore.Fill(reader, rows, start, pageLength);

				// retrieve the total records
				count = -1;
				if (reader.NextResult())
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				// Raise the CommandExecuted event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIddetil", rows));
			}
			finally
			{
				// dispose the datareader object
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Exactly one row returns it and zero rows return null. Two or more rows throw a
			// DataException, since the key is expected to be unique.
			if (rows.Count == 1)
			{
				// only one row ! return it.
				return rows[0];
			}
			if (rows.Count == 0)
			{
				// no row found so return null
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}	
		#endregion Get Methods
		
		#region BulkInsert Method
		
		///<summary>
		/// Bulk copy bulk list of entity.
		/// </summary>
        public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisiAgenTravel> entities)
        {
            SqlBulkCopy bulkCopy = null;
            
			// An open transaction manager makes the copy join its connection and transaction, so a
			// rollback undoes it. Otherwise the copy opens its own connection outside any
			// transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy
				// instead of skipping them.
				bulkCopy = new SqlBulkCopy(con,SqlBulkCopyOptions.CheckConstraints,tx);
			}
			else
			{
            	bulkCopy  = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);
            }
            
			// The timeout is in seconds: 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination is the table itself, not a procedure, so _useStoredProcedure has no
			// effect on bulk loads.
			bulkCopy.DestinationTableName = "TBKomisiAgenTravel";
			DataTable dataTable = new DataTable();
			
			DataColumn IDAgen = dataTable.Columns.Add("IDAgen",typeof(System.String));
			IDAgen.AllowDBNull = true;
			// Iddetil is the key and may not be null. A row without one fails when it is added to
			// the table, before anything is sent.
			DataColumn Iddetil = dataTable.Columns.Add("Iddetil",typeof(System.String));
			Iddetil.AllowDBNull = false;
			DataColumn Nama = dataTable.Columns.Add("Nama",typeof(System.String));
			Nama.AllowDBNull = true;
			DataColumn tujuan = dataTable.Columns.Add("tujuan",typeof(System.String));
			tujuan.AllowDBNull = true;
			DataColumn tgltrans = dataTable.Columns.Add("tgltrans",typeof(System.DateTime));
			tgltrans.AllowDBNull = true;
			DataColumn D = dataTable.Columns.Add("D",typeof(System.Decimal));
			D.AllowDBNull = true;
			DataColumn A = dataTable.Columns.Add("A",typeof(System.Decimal));
			A.AllowDBNull = true;
			DataColumn B = dataTable.Columns.Add("B",typeof(System.Decimal));
			B.AllowDBNull = true;
			DataColumn Pesawat = dataTable.Columns.Add("Pesawat",typeof(System.String));
			Pesawat.AllowDBNull = true;
			DataColumn HargaAgen = dataTable.Columns.Add("HargaAgen",typeof(System.Decimal));
			HargaAgen.AllowDBNull = true;
			DataColumn NTA = dataTable.Columns.Add("NTA",typeof(System.Decimal));
			NTA.AllowDBNull = true;
			DataColumn FeeCabang = dataTable.Columns.Add("FeeCabang",typeof(System.Decimal));
			FeeCabang.AllowDBNull = true;
			DataColumn Laba = dataTable.Columns.Add("Laba",typeof(System.Decimal));
			Laba.AllowDBNull = true;
				
			// The mapping names must match both the DataTable columns above and the server column
			// names. Changing one side alone breaks the copy.
			bulkCopy.ColumnMappings.Add("IDAgen","IDAgen");
			bulkCopy.ColumnMappings.Add("Iddetil","Iddetil");
			bulkCopy.ColumnMappings.Add("Nama","Nama");
			bulkCopy.ColumnMappings.Add("tujuan","tujuan");
			bulkCopy.ColumnMappings.Add("tgltrans","tgltrans");
			bulkCopy.ColumnMappings.Add("D","D");
			bulkCopy.ColumnMappings.Add("A","A");
			bulkCopy.ColumnMappings.Add("B","B");
			bulkCopy.ColumnMappings.Add("Pesawat","Pesawat");
			bulkCopy.ColumnMappings.Add("HargaAgen","HargaAgen");
			bulkCopy.ColumnMappings.Add("NTA","NTA");
			bulkCopy.ColumnMappings.Add("FeeCabang","FeeCabang");
			bulkCopy.ColumnMappings.Add("Laba","Laba");
				
			// A null list throws here, after the bulk copy object has already been created.
			foreach (TbKomisiAgenTravel entity in entities)
			{
				// Rows that are unchanged, modified or deleted are never written by a bulk copy.
				if (entity.EntityState != EntityState.Added)
				{
					//only newly added entities are bulk copied. just skip the others.
					continue;
				}
				
				DataRow row = dataTable.NewRow();
				
				row["IDAgen"] = entity.IdAgen;
				row["Iddetil"] = entity.Iddetil;
				row["Nama"] = entity.Nama;
				row["tujuan"] = entity.Tujuan;
				// Nullable values without a value must be stored as DBNull, because a DataRow does
				// not accept a null Nullable in a typed column.
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				row["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				row["Pesawat"] = entity.Pesawat;
				row["HargaAgen"] = entity.HargaAgen.HasValue ? (object)entity.HargaAgen : System.DBNull.Value;
				row["NTA"] = entity.Nta.HasValue ? (object)entity.Nta : System.DBNull.Value;
				row["FeeCabang"] = entity.FeeCabang.HasValue ? (object)entity.FeeCabang : System.DBNull.Value;
				row["Laba"] = entity.Laba.HasValue ? (object)entity.Laba : System.DBNull.Value;
				
				dataTable.Rows.Add(row);
			}
			
			// The whole table is sent in one call. An empty table still makes the call and writes
			// nothing.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// set entities acceptchange.
			foreach (TbKomisiAgenTravel entity in entities)
			{
				// Changes are accepted only after WriteToServer returns. If the copy throws, the
				// entities stay Added and can be sent again.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
            	entity.AcceptChanges();
            }
        }
		#endregion
		
		#region Insert Methods

		///<summary>
		///  Inserts a RalmeFen.Entities.TbKomisiAgenTravel object using a stored procedure.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">RalmeFen.Entities.TbKomisiAgenTravel object to insert to the database.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbKomisiAgenTravel entity)
		{	
			
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Insert", _useStoredProcedure);

			// Strings go as non-Unicode text, and nullable values become DBNull so the procedure
			// receives SQL NULL.
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, entity.HargaAgen.HasValue ? (object)entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, entity.Nta.HasValue ? (object)entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, entity.FeeCabang.HasValue ? (object)entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, entity.Laba.HasValue ? (object)entity.Laba : System.DBNull.Value);

			int results = 0;

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity)); 
			
			
			// Execute command against the database
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// update original key item.
			entity.OriginalIddetil = entity.Iddetil;

			// Let's accept the change
			entity.AcceptChanges();

			// Raise the CommandExecuted event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity)); 
			
			// return success
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
  		///<summary>
		///  Updates a RalmeFen.Entities.TbKomisiAgenTravel object using a stored procedure.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">RalmeFen.Entities.TbKomisiAgenTravel object to update to the database.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisiAgenTravel entity)
		{
			// Create instance of the database object and set connectionstring.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create wrapper command for the Stored Procedure
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenTravel_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			// Passing the previous key lets the procedure locate the row even when Iddetil itself
			// has been changed.
			database.AddInParameter(commandWrapper, "@OriginalIddetil", DbType.AnsiString, entity.OriginalIddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, entity.HargaAgen.HasValue ? (object)entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, entity.Nta.HasValue ? (object)entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, entity.FeeCabang.HasValue ? (object)entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, entity.Laba.HasValue ? (object)entity.Laba : System.DBNull.Value);

			int results = 0;

			// Set command behaviour & raise on DataRequesting event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity)); 
			
            // Execute command against the database
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// If tracking enabled then simulate doing a Delete by removing the entity
			// from the tracking hashtable 
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped under the entity's current key whatever the result. A later
				// read then builds a fresh tracked instance instead of reusing this one.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			//  If the PK or SK was updated the we need to update the item in the EntityManager
			// So future saves do not fail becuase the original key will not be found	  
			entity.OriginalIddetil = entity.Iddetil;
	
            // Let's accept the changes
            entity.AcceptChanges();

			// Raise the CommandExecuted event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity)); 
			
			// return success
			return Convert.ToBoolean(results);
		}
		
		#endregion Update Methods

    }
}
