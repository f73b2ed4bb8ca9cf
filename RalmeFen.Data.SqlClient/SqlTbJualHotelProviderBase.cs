/*
 * Reads and writes TbJualHotel rows in SQL Server on behalf of TbJualHotelProviderBase. Each
 * operation follows the same path: build a SqlDatabase from the stored connection string, get a
 * command for a dbo.TBJualHotel_* routine, add parameters, raise OnDataRequesting, run the command
 * through the caller's TransactionManager when one is given or straight on the database otherwise,
 * then raise OnDataRequested. Read methods fill a TList through TbJualHotelProviderBaseCore.Fill
 * and take a total count from an optional second result set. Write methods align each entity's
 * OriginalIdTransaksi and change state with what was sent, and Delete and Update drop
 * entity-tracking entries when tracking is enabled. The connection settings must be in place
 * before any call, because each method reads them afresh.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.SqlClient;
using RalmeFen.Data.Bases;

#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	///This class is the Sql Server implementation of the RalmeFen.TbJualHotelProviderBase class.
	///</summary>
	public abstract class SqlTbJualHotelProviderBase : TbJualHotelProviderBase
	{
		#region Declarations

		/// <summary>
		/// Read by every method when it builds a SqlDatabase or SqlBulkCopy; the parameterless
		/// constructor leaves it null, so it must be set through ConnectionString before any call.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Stored and exposed through ProviderInvariantName; none of the methods here read it.
		/// </summary>
		string _providerInvariantName;
		/// <summary>
		/// Passed to GetCommandWrapper by every method here except the dynamic Find overload, which
		/// builds its command from filter parameters instead.
		/// </summary>
		bool _useStoredProcedure;

		#endregion

		
		#region Constructors

		/// <summary>
		///Initializes a new instance of the SqlTbJualHotelProviderBase class.
		/// </summary>
		public SqlTbJualHotelProviderBase(){}
		
		/// <summary>
		///Initializes a new instance of the SqlTbJualHotelProviderBase class.
		/// </summary>
		public SqlTbJualHotelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are copied as given; nothing is validated until a method first uses
			// them.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName  = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		/// The ConnectionString for the Sql database.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set
			{
				_connectionString = value; 
			}
		}
		
		///<summary>
		/// Enables the Stored Procedure usage for this instance.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		///<summary>
		/// The ProviderInvariantName for the Sql database.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set
			{
				_providerInvariantName = value; 
			}
		}
		
		/// <summary>
		/// Deletes the row whose key equals _idTransaksi and returns whether the command reported
		/// any affected rows.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, string _idTransaksi)
		{
			// A new SqlDatabase is built on each call from the current connection string, so a
			// changed ConnectionString takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Delete", _useStoredProcedure);
			// AnsiString sends the key as a non-Unicode string, matching the other key parameters
			// in this class.
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);
			
			// Listeners see the command with its parameters already bound but before it runs; if
			// execution throws, OnDataRequested below is never raised.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			// A non-null transactionManager routes the command through that transaction; otherwise
			// it runs on its own against the database.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// Remove value from cache.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type and the primary key value, so it
				// matches an entity of this type with the same IdTransaksi that the entity manager
				// is tracking.
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(TbJualHotel), _idTransaksi);
				EntityManager.StopTracking(key);
			}
			// Raised after the tracking entry is removed, so listeners observe the cache already
			// updated.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Convert.ToBoolean maps any nonzero count to true, so 1 gives true and 0 (no matching
			// row) gives false.
			return (System.Convert.ToBoolean(results));
		}

		/// <summary>
		///	Summary description for ITbJualHotelProvider.Find
		/// </summary>
		public override TList<TbJualHotel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless the command returns a second result set holding a total.
			count = -1;
			// A clause containing a semicolon is not run at all; the caller gets an empty list and
			// count -1.
			if(whereClause.IndexOf(";") > -1) return new TList<TbJualHotel>();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The routine receives one parameter per column, each starting as DBNull, so columns
			// not named in the where clause are passed as null.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Find", _useStoredProcedure);
			bool searchUsingOR = false;			
			// The test is case-sensitive and needs the spaced uppercase word, so "a=1 OR b=2" sets
			// the flag but "a=1 or b=2" does not.
			if(whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@BookingRef", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Client", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@IdAnggota", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Negara", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Hotel", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Alamathotel", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Notelcp", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@NoKamar", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Extrabed", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Maxhunian", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Roomtype", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Promosi", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Kedatangan", DbType.AnsiString, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Keberangkatan", DbType.AnsiString, System.DBNull.Value);

			//replace them to standharized search strings
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Only uppercase " AND " and " OR " were turned into separators above, and lowercasing
			// comes after, so values are matched in lowercase. Example: "Client = 'Abc' AND
			// Hotel='X'" becomes the terms "client = 'abc'" and "hotel='x'".
			string[] searchWords = whereClause.ToLower().Split(new char[] { '|' } );
			char[] equalSign = { '=' };
			char[] singleQuote = { '\'' };
			// Terms are checked in order; a column named twice keeps the value of its last term,
			// since SetParameterValue overwrites. An empty clause yields one empty term, which
			// matches no prefix and reaches the exception below.
			foreach(string searchWord in searchWords)
			{
				if (searchWord.Trim().StartsWith("idtransaksi ") || searchWord.Trim().StartsWith("idtransaksi="))
				{
					// The Remove count equals the column name's length (11 for "idtransaksi");
					// then spaces, the leading '=' and surrounding single quotes are stripped.
					// Example: "idtransaksi = 'x1'" becomes " = 'x1'", then "= 'x1'", then "
					// 'x1'", and finally "x1".
					database.SetParameterValue(commandWrapper, "@IdTransaksi", searchWord.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("bookingref ") || searchWord.Trim().StartsWith("bookingref="))
				{
					database.SetParameterValue(commandWrapper, "@BookingRef", searchWord.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("client ") || searchWord.Trim().StartsWith("client="))
				{
					database.SetParameterValue(commandWrapper, "@Client", searchWord.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("idanggota ") || searchWord.Trim().StartsWith("idanggota="))
				{
					database.SetParameterValue(commandWrapper, "@IdAnggota", searchWord.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("negara ") || searchWord.Trim().StartsWith("negara="))
				{
					database.SetParameterValue(commandWrapper, "@Negara", searchWord.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("hotel ") || searchWord.Trim().StartsWith("hotel="))
				{
					database.SetParameterValue(commandWrapper, "@Hotel", searchWord.Trim().Remove(0, 5).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("alamathotel ") || searchWord.Trim().StartsWith("alamathotel="))
				{
					database.SetParameterValue(commandWrapper, "@Alamathotel", searchWord.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("notelcp ") || searchWord.Trim().StartsWith("notelcp="))
				{
					database.SetParameterValue(commandWrapper, "@Notelcp", searchWord.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("nokamar ") || searchWord.Trim().StartsWith("nokamar="))
				{
					database.SetParameterValue(commandWrapper, "@NoKamar", searchWord.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("extrabed ") || searchWord.Trim().StartsWith("extrabed="))
				{
					database.SetParameterValue(commandWrapper, "@Extrabed", searchWord.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("maxhunian ") || searchWord.Trim().StartsWith("maxhunian="))
				{
					database.SetParameterValue(commandWrapper, "@Maxhunian", searchWord.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("roomtype ") || searchWord.Trim().StartsWith("roomtype="))
				{
					database.SetParameterValue(commandWrapper, "@Roomtype", searchWord.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("promosi ") || searchWord.Trim().StartsWith("promosi="))
				{
					database.SetParameterValue(commandWrapper, "@Promosi", searchWord.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("kedatangan ") || searchWord.Trim().StartsWith("kedatangan="))
				{
					database.SetParameterValue(commandWrapper, "@Kedatangan", searchWord.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (searchWord.Trim().StartsWith("keberangkatan ") || searchWord.Trim().StartsWith("keberangkatan="))
				{
					database.SetParameterValue(commandWrapper, "@Keberangkatan", searchWord.Trim().Remove(0, 13).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else
				{
					// Any term that does not start with one of the fifteen known column names,
					// followed by a space or '=', stops the search before anything is sent to the
					// database.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchWord);
				}
			}
			IDataReader reader = null;
			TList<TbJualHotel> rows = new TList<TbJualHotel>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				
				// Paging is applied by Fill on the client side, using start and pageLength over
				// the rows the routine returns.
				TbJualHotelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				if (reader.NextResult())
				{
					if (reader.Read()) 
					{
						// The total is read from the first column of the first row of the second
						// result set; without one, count remains -1.
						count = reader.GetInt32(0);
					}
				}

				// Raised only after the count is read; the finally block closes the reader whether
				// or not an exception occurred.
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
		///	Summary description for ITbJualHotelProvider.Find
		/// </summary>
		public override TList<TbJualHotel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count )
		{
		
			// A null collection is replaced by an empty one, so the command is built with no
			// filter parameters rather than failing.
			SqlFilterParameterCollection myParams = null;
			if (parameters == null)
				myParams = new SqlFilterParameterCollection() ;
			else myParams = parameters.GetParameters();
				
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			 // The command is built from the column enumeration, the filter parameters, the sort
			 // order and the paging values, without the _useStoredProcedure flag.
			 System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Find_Dynamic", typeof(TbJualHotelColumn), myParams, orderBy, start , pageLength);
           
           // Each filter parameter is bound under its own name, type and value, in collection
           // order.
           for (int i = 0; i < myParams.Count; i++)
           {
               SqlFilterParameter rec = myParams[i];
               database.AddInParameter(commandWrapper, rec.Name, rec.DbType, rec.GetValue());
           }
			
			TList<TbJualHotel> rows = new TList<TbJualHotel>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
							
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was handed to the command builder, so Fill keeps every returned row
				// (start 0, length int.MaxValue).
				TbJualHotelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The number of rows read is the fallback count when no second result set supplies
				// a total.
				count = rows.Count;
				
				// get the count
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
		
		
		/// <summary>
		///	Summary description for ITbJualHotelProvider.GetAll
		/// </summary>
		public override TList<TbJualHotel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The routine takes no parameters, so every row it returns goes to Fill, which keeps
			// only the requested page.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TbJualHotel> rows = new TList<TbJualHotel>();
			
				
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
							
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbJualHotelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count =- 1;
				// count was set to -1 just above and changes only if a total row follows the data
				// rows.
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

		/// <summary>
		///	Summary description for ITbJualHotelProvider.GetPaged
		/// </summary>
		public override TList<TbJualHotel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_GetPaged", _useStoredProcedure);
			IDataReader reader = null;
			TList<TbJualHotel> rows = new TList<TbJualHotel>();
			//prevents the same command wrapper name that runs simultaneously on different transactions
			//* because it might have a different prepared command object from the cached command wrapper
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// The "N" format gives 32 hex digits without dashes; the first 8 are appended to
				// each SqlUtil.PAGE_INDEX occurrence, so two concurrent calls get different names.
				// Stored-procedure commands are left unchanged.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			} 
			// The where clause and order-by text go to the routine as Unicode String parameters,
			// unlike the AnsiString column values used elsewhere.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size; the server does the
			// paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server already returned one page, so Fill keeps all rows rather than paging
				// a second time.
				TbJualHotelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Falls back to the page's row count when no total follows; for example, a page of
				// 10 rows with no second result gives count 10.
				count = rows.Count;
				
				// get the count
				if (reader.NextResult())
				{
					if (reader.Read()) 
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			
			}
			catch (Exception)
			{		
				// Rethrows unchanged, keeping the original stack trace; the finally block still
				// closes the reader.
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

		/// <summary>
		///	Summary description for ITbJualHotelProvider.GetByIdTransaksi
		/// </summary>
		public override RalmeFen.Entities.TbJualHotel GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_GetByIdTransaksi", _useStoredProcedure);
			// Although only one row is looked up, start and pageLength are still passed to Fill
			// and can exclude it from the result.
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, _idTransaksi);
			IDataReader reader = null;
			TList<TbJualHotel> rows = new TList<TbJualHotel>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdTransaksi", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbJualHotelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count =- 1;
				if (reader.NextResult())
				{
					if (reader.Read()) 
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdTransaksi", rows));
			}
			finally
			{
				if (reader != null) 
                { 
                    reader.Close(); 
                }
				commandWrapper = null;
			}
			
			// A unique key lookup yields an entity for one row or null for none.
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{
				// More than one row for the key is treated as an error rather than returning the
				// first.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		/// <summary>
		///	Bulk Inserts a list of TbJualHotel object.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualHotel> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			// The caller's transaction is joined only when it is open; a closed or null manager
			// makes the copy use its own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// The copy runs on the transaction's connection inside that transaction, so it
				// commits or rolls back with the caller's other work. CheckConstraints makes the
				// server enforce table constraints during the copy.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Timeout in seconds for the whole copy.
			sqlBulkCopy.BulkCopyTimeout = 360;
			// Rows go into the TBJualHotel table; the staging table below only shapes the data to
			// send.
			sqlBulkCopy.DestinationTableName = "TBJualHotel";
			DataTable dataTable = new DataTable();
			DataColumn dataColumn;
			
			// The key column disallows nulls, so adding a row whose IdTransaksi is null throws
			// before anything is sent; the other fourteen columns accept null.
			dataColumn = dataTable.Columns.Add("IDTransaksi", typeof(System.String));
			dataColumn.AllowDBNull=false;
			
			dataColumn = dataTable.Columns.Add("BookingRef", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Client", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("IDAnggota", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Negara", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Hotel", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Alamathotel", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Notelcp", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("NoKamar", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Extrabed", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Maxhunian", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Roomtype", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Promosi", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Kedatangan", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			dataColumn = dataTable.Columns.Add("Keberangkatan", typeof(System.String));
			dataColumn.AllowDBNull = true ;
			
			// Each staging column is mapped to the destination column of the same name, so the
			// copy does not depend on the destination's column order.
			sqlBulkCopy.ColumnMappings.Add("IDTransaksi", "IDTransaksi");
			sqlBulkCopy.ColumnMappings.Add("BookingRef", "BookingRef");
			sqlBulkCopy.ColumnMappings.Add("Client", "Client");
			sqlBulkCopy.ColumnMappings.Add("IDAnggota", "IDAnggota");
			sqlBulkCopy.ColumnMappings.Add("Negara", "Negara");
			sqlBulkCopy.ColumnMappings.Add("Hotel", "Hotel");
			sqlBulkCopy.ColumnMappings.Add("Alamathotel", "Alamathotel");
			sqlBulkCopy.ColumnMappings.Add("Notelcp", "Notelcp");
			sqlBulkCopy.ColumnMappings.Add("NoKamar", "NoKamar");
			sqlBulkCopy.ColumnMappings.Add("Extrabed", "Extrabed");
			sqlBulkCopy.ColumnMappings.Add("Maxhunian", "Maxhunian");
			sqlBulkCopy.ColumnMappings.Add("Roomtype", "Roomtype");
			sqlBulkCopy.ColumnMappings.Add("Promosi", "Promosi");
			sqlBulkCopy.ColumnMappings.Add("Kedatangan", "Kedatangan");
			sqlBulkCopy.ColumnMappings.Add("Keberangkatan", "Keberangkatan");
			
			foreach (TbJualHotel entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the list are skipped.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = dataTable.NewRow();
				
				row["IDTransaksi"] = entity.IdTransaksi;
				row["BookingRef"] = entity.BookingRef;
				row["Client"] = entity.Client;
				row["IDAnggota"] = entity.IdAnggota;
				row["Negara"] = entity.Negara;
				row["Hotel"] = entity.Hotel;
				row["Alamathotel"] = entity.Alamathotel;
				row["Notelcp"] = entity.Notelcp;
				row["NoKamar"] = entity.NoKamar;
				row["Extrabed"] = entity.Extrabed;
				row["Maxhunian"] = entity.Maxhunian;
				row["Roomtype"] = entity.Roomtype;
				row["Promosi"] = entity.Promosi;
				row["Kedatangan"] = entity.Kedatangan;
				row["Keberangkatan"] = entity.Keberangkatan;
				dataTable.Rows.Add(row);
			}
			
			try
			{
				// All staged rows go in one write; if the list held no Added entities the table is
				// empty.
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// The copy is closed even when the write fails; an exception then propagates
				// before the loop below, so entities stay in the Added state.
				sqlBulkCopy.Close();
			}

			foreach (TbJualHotel entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				// Only entities that were copied have their changes accepted, which takes them out
				// of the Added state.
				entity.AcceptChanges();
			}
		}
		/// <summary>
		///	Inserts a RalmeFen entity.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		public override  bool Insert(TransactionManager  transactionManager, TbJualHotel entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Insert", _useStoredProcedure);
			// All fifteen columns are sent as AnsiString values taken directly from the entity.
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
					database.AddInParameter(commandWrapper, "@BookingRef", DbType.AnsiString, entity.BookingRef);
					database.AddInParameter(commandWrapper, "@Client", DbType.AnsiString, entity.Client);
					database.AddInParameter(commandWrapper, "@IdAnggota", DbType.AnsiString, entity.IdAnggota);
					database.AddInParameter(commandWrapper, "@Negara", DbType.AnsiString, entity.Negara);
					database.AddInParameter(commandWrapper, "@Hotel", DbType.AnsiString, entity.Hotel);
					database.AddInParameter(commandWrapper, "@Alamathotel", DbType.AnsiString, entity.Alamathotel);
					database.AddInParameter(commandWrapper, "@Notelcp", DbType.AnsiString, entity.Notelcp);
					database.AddInParameter(commandWrapper, "@NoKamar", DbType.AnsiString, entity.NoKamar);
					database.AddInParameter(commandWrapper, "@Extrabed", DbType.AnsiString, entity.Extrabed);
					database.AddInParameter(commandWrapper, "@Maxhunian", DbType.AnsiString, entity.Maxhunian);
					database.AddInParameter(commandWrapper, "@Roomtype", DbType.AnsiString, entity.Roomtype);
					database.AddInParameter(commandWrapper, "@Promosi", DbType.AnsiString, entity.Promosi);
					database.AddInParameter(commandWrapper, "@Kedatangan", DbType.AnsiString, entity.Kedatangan);
					database.AddInParameter(commandWrapper, "@Keberangkatan", DbType.AnsiString, entity.Keberangkatan);
								
			int results = 0;
			
			// The entity travels with the event arguments, so listeners can inspect it before and
			// after the insert.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			
				// Recording the inserted key as the original key means a later Update sends this
				// value as @OriginalIdTransaksi.
				entity.OriginalIdTransaksi = entity.IdTransaksi;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Returns true when the command reports any affected rows; the entity's changes were
			// already accepted above, whatever the count.
			return (System.Convert.ToBoolean(results));
		}
		
		/// <summary>
		///	Updates a RalmeFen entity.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		public override  bool Update(TransactionManager  transactionManager, TbJualHotel entity)
		{					
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualHotel_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdTransaksi", DbType.AnsiString, entity.IdTransaksi);
			// Both the current key and the key recorded at the last successful Insert or Update
			// are sent, so a key changed on the entity can be told apart from the stored one.
			database.AddInParameter(commandWrapper, "@OriginalIdTransaksi", DbType.AnsiString, entity.OriginalIdTransaksi);
					database.AddInParameter(commandWrapper, "@BookingRef", DbType.AnsiString, entity.BookingRef);
					database.AddInParameter(commandWrapper, "@Client", DbType.AnsiString, entity.Client);
					database.AddInParameter(commandWrapper, "@IdAnggota", DbType.AnsiString, entity.IdAnggota);
					database.AddInParameter(commandWrapper, "@Negara", DbType.AnsiString, entity.Negara);
					database.AddInParameter(commandWrapper, "@Hotel", DbType.AnsiString, entity.Hotel);
					database.AddInParameter(commandWrapper, "@Alamathotel", DbType.AnsiString, entity.Alamathotel);
					database.AddInParameter(commandWrapper, "@Notelcp", DbType.AnsiString, entity.Notelcp);
					database.AddInParameter(commandWrapper, "@NoKamar", DbType.AnsiString, entity.NoKamar);
					database.AddInParameter(commandWrapper, "@Extrabed", DbType.AnsiString, entity.Extrabed);
					database.AddInParameter(commandWrapper, "@Maxhunian", DbType.AnsiString, entity.Maxhunian);
					database.AddInParameter(commandWrapper, "@Roomtype", DbType.AnsiString, entity.Roomtype);
					database.AddInParameter(commandWrapper, "@Promosi", DbType.AnsiString, entity.Promosi);
					database.AddInParameter(commandWrapper, "@Kedatangan", DbType.AnsiString, entity.Kedatangan);
					database.AddInParameter(commandWrapper, "@Keberangkatan", DbType.AnsiString, entity.Keberangkatan);
							
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
				
			// Remove value from cache.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Uses the entity's own tracking key, rather than rebuilding it from the key value
				// as Delete does.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
						
			// After the update the current key becomes the original key for the next Update.
			entity.OriginalIdTransaksi = entity.IdTransaksi;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// As in Insert, the entity's state is already accepted at this point even when the
			// count is 0.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
	}
}
