#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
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
	/// This class is the Sql implementation of the IProviderTbKomisiPesawat interface.
	/// </summary>
	public abstract class SqlTbKomisiPesawatProviderBase : TbKomisiPesawatProviderBase
	{
		#region Properties
	
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value>
        /// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiPesawatProviderBase"/> class.
		/// </summary>
		public SqlTbKomisiPesawatProviderBase()
		{
		
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiPesawatProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbKomisiPesawatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Delete Methods
	
		/// <summary>
		///	Deletes a row from the TBKomisiPesawat table.
		/// </summary>
		/// <param name="_idDetil">Key field of the TBKomisiPesawat table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Delete", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@IdDetil", System.Data.DbType.AnsiString, _idDetil);

			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity cache entry for the deleted key is removed so a later lookup does not
			// return the deleted row.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiPesawat), _idDetil)  ;
				EntityManager.StopTracking(entityTrackingKey);
			}	

			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;			
			
			// The return is true when any row was affected and false when the key matched nothing,
			// for example when it was already deleted.
			return (System.Convert.ToBoolean(results));
		}

		#endregion

		#region Find Methods

		/// <summary>
		/// Finds rows in the database that match the parameters.
		/// The SqlDbType enumeration defines the SQL Server data types supported by the Microsoft .NET Framework Data Provider for SQL Server.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL select clause.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets the number of rows to get.</param>
		/// <param name="count">Gets the total row count that this query retrieved.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiPesawat&gt;"/>.</returns>
		public override TList<TbKomisiPesawat> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 when the query is rejected or the procedure returns no second result
			// set holding a total, so callers cannot read -1 as zero rows.
			count = -1;
            // Any semicolon in the filter text makes the method return an empty list without
            // touching the database; the filter is never run as SQL here, only split into
            // parameter values.
            bool hasSemicolon = (whereClause.IndexOf(";") > -1);
			if ( hasSemicolon ) return new TList<TbKomisiPesawat>();
									
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Find", this._useStoredProcedure );

            bool _searchUsingOR = false;
            
            // The search switches to OR as soon as one " OR " appears, and the flag covers the
            // whole clause, so mixing AND and OR in one filter is treated as all OR. The test is >
            // 0, so an " OR " at the very start does not count.
            if (whereClause.IndexOf(" OR ") > 0)
                    _searchUsingOR = true;
            
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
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
			database.AddInParameter(commandWrapper, "@IdPesawat", DbType.AnsiString, DBNull.Value);

            // we parse the where clause and determine the parameter to use
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // The clause is lowercased before splitting, so every value sent to the procedure is
            // lowercased too. For example "Nama = 'Budi' AND IdCabang = 'C01'" becomes the
            // conditions "nama = 'budi'" and "idcabang = 'c01'".
            string[] conditions = whereClause.ToLower().Split('|');

            // Only '=' is stripped after the column name. An operator such as LIKE or > stays at
            // the front of the value that is passed on.
            char[] splitChars = new char[] { '=' };
            char[] trimChars = { '\'' };

            foreach (string condition in conditions)
            {

                // Each test needs the column name followed by a space or '='. Without that, "d"
                // would also match "d1" or any other name that starts with d. The bitwise |
                // evaluates both StartsWith calls; it gives the same result as || here.
                if (condition.Trim().StartsWith("iddetil ") | condition.Trim().StartsWith("iddetil="))
                {
					// Remove drops exactly the length of the column name (7 for "iddetil"). The
					// remaining text is then trimmed of blanks, one leading '=' and single quotes.
					// For example "iddetil = 'x1'" becomes "x1".
					database.SetParameterValue(commandWrapper, "@IdDetil", condition.Trim().Remove (0, 7).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("tanggal ") | condition.Trim().StartsWith("tanggal="))
                {
					// The date is passed as text, so SetParameterValue or the procedure has to
					// convert the lowercased string into a DateTime.
					database.SetParameterValue(commandWrapper, "@Tanggal", condition.Trim().Remove (0, 7).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("nama ") | condition.Trim().StartsWith("nama="))
                {
					database.SetParameterValue(commandWrapper, "@Nama", condition.Trim().Remove (0, 4).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("d ") | condition.Trim().StartsWith("d="))
                {
					// The one-letter names d, a and b are checked after the longer names above
					// them. Because the match needs a following space or '=', longer names that
					// start with these letters do not land here.
					database.SetParameterValue(commandWrapper, "@D", condition.Trim().Remove (0, 1).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("a ") | condition.Trim().StartsWith("a="))
                {
					database.SetParameterValue(commandWrapper, "@A", condition.Trim().Remove (0, 1).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("b ") | condition.Trim().StartsWith("b="))
                {
					database.SetParameterValue(commandWrapper, "@B", condition.Trim().Remove (0, 1).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("tujuan ") | condition.Trim().StartsWith("tujuan="))
                {
					database.SetParameterValue(commandWrapper, "@Tujuan", condition.Trim().Remove (0, 6).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("hargajual ") | condition.Trim().StartsWith("hargajual="))
                {
					database.SetParameterValue(commandWrapper, "@HargaJual", condition.Trim().Remove (0, 9).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("hargasetor ") | condition.Trim().StartsWith("hargasetor="))
                {
					database.SetParameterValue(commandWrapper, "@HargaSetor", condition.Trim().Remove (0, 10).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("komisi ") | condition.Trim().StartsWith("komisi="))
                {
					database.SetParameterValue(commandWrapper, "@Komisi", condition.Trim().Remove (0, 6).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("idcabang ") | condition.Trim().StartsWith("idcabang="))
                {
					database.SetParameterValue(commandWrapper, "@IdCabang", condition.Trim().Remove (0, 8).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else if (condition.Trim().StartsWith("idpesawat ") | condition.Trim().StartsWith("idpesawat="))
                {
					database.SetParameterValue(commandWrapper, "@IdPesawat", condition.Trim().Remove (0, 9).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
                }
				else
                {
                    // A condition that names no known column throws instead of being ignored, so a
                    // misspelled column stops the search rather than widening it.
                    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
                }
            }			
			
			IDataReader reader = null ;
			TList<TbKomisiPesawat> tmpList = new TList<TbKomisiPesawat>();
			try
			{
                base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList ));

				// Execute the stored procedure
				if (transactionManager != null)
				{
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Load the results
                TbKomisiPesawatProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				// move to the next result to return 'rows affected'
				if (reader.NextResult())
				{
					// The procedure can return a second result set with the total row count. If it
					// is missing, count keeps its earlier value.
					if (reader.Read())
					{
						// The total is read as a 32-bit int from the first column, so the
						// procedure must return an int there and not a bigint.
						count = reader.GetInt32(0);
					}
				}

                base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList ));
			}
			finally
			{
				if(reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return tmpList;
		}
		
		/// <summary>
		/// Finds rows in the database that match the parameters using dynamic SQL.
		/// The SqlDbType enumeration defines the SQL Server data types supported by the Microsoft .NET Framework Data Provider for SQL Server.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter" /> objects.</param>
		/// <param name="orderBy">The column to order the results by.</param>
		/// <param name="start">The row number to start at.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Out. The total number of rows this query will return.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiPesawat&gt;"/> object.</returns>
		public override TList<TbKomisiPesawat> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the dynamic search returns all
			// rows without a filter.
			SqlFilterParameterCollection filterParameters = null;
			
			if (parameters == null)
				filterParameters = new SqlFilterParameterCollection();
			else
				filterParameters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are given to GetCommandWrapper to build the command. That is why
			// Fill below reads every returned row from index 0.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Find_Dynamic", typeof(TbKomisiPesawatColumn), filterParameters, orderBy, start, pageLength);
			
			for (int i = 0; i < filterParameters.Count; i++)
			{
				SqlFilterParameter param = filterParameters[i];
				// Each filter value is bound as a command parameter under the name the collection
				// gives it, so the names must match the placeholders in the generated command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbKomisiPesawat> tmpList = new TList<TbKomisiPesawat>();
			IDataReader reader = null;
			
			try
			{
                base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList ));

				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Load the results
                TbKomisiPesawatProviderBaseCore.Fill(reader, tmpList, 0, int.MaxValue);
				
				// Fill the out variable
				count = tmpList.Count;
				
				// move to the next result to return 'rows affected'
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

                base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList ));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			
			return tmpList;
		}
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number to start at.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The total number of rows for the query.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiPesawat&gt;"/> instance.</returns>
		/// <remarks>
		/// This method is generated by a stored procedure in the database named 'TBKomisiPesawat_Get_List'.
		/// </remarks>
		public override TList<TbKomisiPesawat> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Get_List", this._useStoredProcedure);
			IDataReader reader = null ;
			TList<TbKomisiPesawat> tmpList = new TList<TbKomisiPesawat>();

			try
			{
                base.OnDataRequesting(new CommandEventArgs(commandWrapper,"GetAll" , tmpList ));

				// Execute the stored procedure
				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				
				// Load the results
                TbKomisiPesawatProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				// move to the next result to return 'rows affected'
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);					
					}
				}

                base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpList ));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmpList;
		}


		/// <summary>
		///		Provides paging functionality for the RalmeFen.Entities.TbKomisiPesawat class.
		/// </summary>
		/// <returns> A <see cref="TList&lt;TbKomisiPesawat&gt;"/> instance. </returns>
		/// <remarks>
		/// This method is generated by a stored procedure in the database named 'TBKomisiPesawat_GetPaged'.
		/// </remarks>
		public override TList<TbKomisiPesawat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_GetPaged", this._useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// When the command is plain text and not a stored procedure, a random 8-character
				// suffix from a new GUID is added to the page-index name, so that name cannot
				// clash with the same name used elsewhere in the batch.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where clause and order-by are passed unchanged to the paging procedure as
			// nvarchar. Unlike Find, there is no semicolon check here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, so here it is a page number and not a row offset. For
			// example start 2 with pageLength 20 asks the server for the third page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);			
			
			IDataReader reader = null;
			TList<TbKomisiPesawat> tmpList = new TList<TbKomisiPesawat>();

			try
			{
                base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged" , tmpList ));

				// Execute the stored procedure
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Load the results
                TbKomisiPesawatProviderBaseCore.Fill(reader, tmpList, 0, int.MaxValue);
				
				// Fill the out variable
				count = tmpList.Count;
				
				// move to the next result to return 'rows affected'
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

                base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpList ));
			}
	        catch (Exception)
	        {
                throw;
	        }
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmpList;
		}		
		
		/// <summary>
		///	Gets rows from the datasource based on the IdDetil key.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Number of rows in query.</param>
		/// <returns>An <see cref="T:RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public override TbKomisiPesawat GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", System.Data.DbType.AnsiString, _idDetil);			
			IDataReader reader = null;
			TList<TbKomisiPesawat> tmpList = new TList<TbKomisiPesawat>();
			
			try
			{
                base.OnDataRequesting(new CommandEventArgs(commandWrapper,"GetByIdDetil" , tmpList));

				// Execute the stored procedure
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Load the results
                TbKomisiPesawatProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				// Paging arguments apply to the key lookup as well; a start past the first row
				// leaves the list empty, so the method returns null even when the row exists.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);					
					}
				}

                base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmpList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// The key is expected to be unique. Zero rows gives null, and two or more throws, so
			// duplicate keys show up as an error rather than an arbitrary pick.
			if (tmpList.Count == 1)
			{
				return tmpList[0];
			}
			else if (tmpList.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		///	This method performs bulk-insert using System.Data.SqlClient.SqlBulkCopy
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisiPesawat> entities)
		{
		    SqlBulkCopy sqlBulkCopy = null;
			// The bulk copy joins the caller's transaction only when it is open. A closed or
			// missing manager makes it use its own connection, and the rows then commit apart from
			// that transaction.
			if( transactionManager != null && transactionManager.IsOpen )
			{
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy;
				// without it, SqlBulkCopy skips them.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
			    sqlBulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		   
            // The timeout is in seconds (360 is six minutes), in place of SqlBulkCopy's default of
            // 30.
            sqlBulkCopy.BulkCopyTimeout = 360;
            sqlBulkCopy.DestinationTableName = "TBKomisiPesawat";
		    
		    DataTable dataTable = new DataTable();
		    
            DataColumn col;
		    
            // The DataTable column names must match the mapping names below exactly, including
            // case, such as "IDDetil" and not "IdDetil".
            col = dataTable.Columns.Add("IDDetil", typeof(System.String));
            // IDDetil is the key and the only column that rejects null here. An added entity with
            // a null key makes Rows.Add throw before anything is sent.
            col.AllowDBNull = false;
		    
            col = dataTable.Columns.Add("Tanggal", typeof(System.DateTime));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("Nama", typeof(System.String));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("D", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("A", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("B", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("Tujuan", typeof(System.String));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("HargaJual", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("HargaSetor", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("Komisi", typeof(System.Decimal));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("IDCabang", typeof(System.String));
            col.AllowDBNull = true;
		    
            col = dataTable.Columns.Add("IDPesawat", typeof(System.String));
            col.AllowDBNull = true;
		    
			//Creating a column mapping
			sqlBulkCopy.ColumnMappings.Add("IDDetil", "IDDetil");
			sqlBulkCopy.ColumnMappings.Add("Tanggal", "Tanggal");
			sqlBulkCopy.ColumnMappings.Add("Nama", "Nama");
			sqlBulkCopy.ColumnMappings.Add("D", "D");
			sqlBulkCopy.ColumnMappings.Add("A", "A");
			sqlBulkCopy.ColumnMappings.Add("B", "B");
			sqlBulkCopy.ColumnMappings.Add("Tujuan", "Tujuan");
			sqlBulkCopy.ColumnMappings.Add("HargaJual", "HargaJual");
			sqlBulkCopy.ColumnMappings.Add("HargaSetor", "HargaSetor");
			sqlBulkCopy.ColumnMappings.Add("Komisi", "Komisi");
			sqlBulkCopy.ColumnMappings.Add("IDCabang", "IDCabang");
			sqlBulkCopy.ColumnMappings.Add("IDPesawat", "IDPesawat");
			
            foreach (TbKomisiPesawat entity in entities)
            {
                // Only entities in the Added state are copied. Modified or deleted ones are
                // skipped silently and need Update or Delete.
                if (entity.EntityState != RalmeFen.Entities.EntityState.Added)
                {
                    continue;
                }
                
                DataRow row = dataTable.NewRow();
                
                row["IDDetil"] = entity.IdDetil;
                row["Tanggal"] = entity.Tanggal.HasValue ? (object) entity.Tanggal : DBNull.Value;
                // Strings are assigned directly. A null reference is stored in the row and sent to
                // the server as NULL.
                row["Nama"] = entity.Nama;
                row["D"] = entity.D.HasValue ? (object) entity.D : DBNull.Value;
                row["A"] = entity.A.HasValue ? (object) entity.A : DBNull.Value;
                row["B"] = entity.B.HasValue ? (object) entity.B : DBNull.Value;
                row["Tujuan"] = entity.Tujuan;
                row["HargaJual"] = entity.HargaJual.HasValue ? (object) entity.HargaJual : DBNull.Value;
                row["HargaSetor"] = entity.HargaSetor.HasValue ? (object) entity.HargaSetor : DBNull.Value;
                row["Komisi"] = entity.Komisi.HasValue ? (object) entity.Komisi : DBNull.Value;
                row["IDCabang"] = entity.IdCabang;
                row["IDPesawat"] = entity.IdPesawat;
                dataTable.Rows.Add(row);
            }
            // All added rows go in one WriteToServer call. If it throws, the loop below does not
            // run, so the entities keep the Added state.
            try
            {
                sqlBulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                sqlBulkCopy.Close();
            }
			
            // The state is checked again before AcceptChanges, because AcceptChanges clears Added.
            // Entities that were skipped above must stay as they are.
            foreach (TbKomisiPesawat entity in entities)
            {
                if (entity.EntityState != RalmeFen.Entities.EntityState.Added)
                {
                    continue;
                }
                
                entity.AcceptChanges();
            }
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///	Insert a row into the TBKomisiPesawat.
		/// <param name="entity">BusinessEntity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///	If any column allows null and no value is provided, then null value will be inserted into the datasource.
		/// </remarks>
		/// </summary>		
		public override bool Insert(TransactionManager transactionManager, TbKomisiPesawat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Insert", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", System.Data.DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", System.Data.DbType.DateTime, entity.Tanggal.HasValue ? (object) entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", System.Data.DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", System.Data.DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", System.Data.DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", System.Data.DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", System.Data.DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", System.Data.DbType.Decimal, entity.HargaJual.HasValue ? (object) entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", System.Data.DbType.Decimal, entity.HargaSetor.HasValue ? (object) entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", System.Data.DbType.Decimal, entity.Komisi.HasValue ? (object) entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", System.Data.DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdPesawat", System.Data.DbType.AnsiString, entity.IdPesawat);
			int results = 0;

            base.OnDataRequesting(new CommandEventArgs(commandWrapper,"Insert" , entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{				
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			// The key just written becomes the original key, so a later Update finds the row by
			// this value.
			entity.OriginalIdDetil = entity.IdDetil;
			
			// The entity is marked unchanged even when results is 0; the return value is the only
			// sign that no row was written.
			entity.AcceptChanges();

            base.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);			
		}
		

        /// <summary>
        ///  Updates a row in the TBKomisiPesawat. Using the primary key. (Entity)
        /// </summary>
        /// <param name="entity">BusinessEntity object.</param>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisiPesawat entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPesawat_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", System.Data.DbType.AnsiString, entity.IdDetil);
			// The old key finds the row and @IdDetil is the new value, which lets an update change
			// the primary key.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", System.Data.DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", System.Data.DbType.DateTime, entity.Tanggal.HasValue ? (object) entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", System.Data.DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", System.Data.DbType.Decimal, entity.D.HasValue ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", System.Data.DbType.Decimal, entity.A.HasValue ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", System.Data.DbType.Decimal, entity.B.HasValue ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", System.Data.DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", System.Data.DbType.Decimal, entity.HargaJual.HasValue ? (object) entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", System.Data.DbType.Decimal, entity.HargaSetor.HasValue ? (object) entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", System.Data.DbType.Decimal, entity.Komisi.HasValue ? (object) entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", System.Data.DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdPesawat", System.Data.DbType.AnsiString, entity.IdPesawat);
			int results = 0;

            base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The tracked copy is dropped because its tracking key may depend on a key this update
			// has just changed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);				
			}
			
			// After the update the current key becomes the original, so the next Update finds the
			// row under its new key.
			entity.OriginalIdDetil = entity.IdDetil;
			
			entity.AcceptChanges();

            base.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Any affected count other than zero gives true. 0 means no row matched
			// @OriginalIdDetil.
			return Convert.ToBoolean(results);			
		}
		#endregion
		
	}
}
