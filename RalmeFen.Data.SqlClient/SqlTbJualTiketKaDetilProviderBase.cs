using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Collections.Generic;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	///This class is the base class for any <see cref="TbJualTiketKaDetilProviderBase"/> implementation.
	///It exposes Sql-specific implementations of the Save, Find methods.
	///</summary>
	public abstract class SqlTbJualTiketKaDetilProviderBase : TbJualTiketKaDetilProviderBase
	{
	
    #region Constructors
	
		///<summary>
		/// Creates a new <see cref="SqlTbJualTiketKaDetilProviderBase"/> instance.
		///</summary>
		public SqlTbJualTiketKaDetilProviderBase():base(){}
		
        ///<summary>
		/// Creates a new <see cref="SqlTbJualTiketKaDetilProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies whether to use stored procedures or raw sql queries.</param>
		///<param name="providerInvariantName">The database provider, e.g. "System.Data.SqlClient"</param>
		public SqlTbJualTiketKaDetilProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):this()
		{
            // The settings are only stored here. Nothing connects until an operation runs.
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
		    _providerInvariantName = providerInvariantName;
		}
		
    #endregion
    
    #region Properties
		
		private string _connectionString;
		
		///<summary>
		/// Gets or sets the database connection string.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
            set {_connectionString = value;}
		}

        /// <summary>
        /// When this is false, the same procedure names are passed to GetCommandWrapper to get raw
        /// SQL text instead.
        /// </summary>
        private bool _useStoredProcedure;
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures or raw sql queries.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
            set {_useStoredProcedure = value;}
		}
		
		private string _providerInvariantName;
		
		///<summary>
		/// Gets or sets the database provider invariant name.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;} 
			set {_providerInvariantName = value;}
		}
		
	#endregion

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_idDetil">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			// A new database object is built on each call, so changes to ConnectionString take
			// effect on the next operation.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// When a transaction manager is given, its connection and transaction are used, and
			// the database object built above only supplied the command.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops for this key whether or not a row was deleted.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the primary key value alone, so it must match how
				// tracked entities build their keys.
				string entityKey  = EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketKaDetil), _idDetil);
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any non-zero affected-row count gives true, and zero gives false. Tracking and
			// events have already run either way.
			return System.Convert.ToBoolean(results);
		}

		
		    
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">The WHERE clause is used to filter results. </param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>SELECT * FROM TBJualTiketKADetil</remarks>
		///<returns>Returns a typed collection of TbJualTiketKaDetil objects.</returns>
		public override TList<TbJualTiketKaDetil> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A clause that contains a semicolon is not searched at all. An empty list is returned
			// and count stays at -1, so callers cannot tell this case from a search that found
			// nothing.
			if (whereClause.IndexOf(";") > -1)
            {
                return new TList<TbJualTiketKaDetil>();
            }

    		SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;//by default we are going to use AND
			
			//if we find OR in the whereClause - then use OR
			if(whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			// Every column starts as DBNull. Only the columns named in the clause get a value, and
			// if a column is named twice, the later term wins.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, System.DBNull.Value);
			#region Find
			
            // Each AND or OR (case-sensitive, with a space on both sides) becomes a '|' separator.
            // The whole clause is then lower-cased, values included. For example, "Nama = 'Budi'
            // AND Umur = 30" yields the terms "nama = 'budi'" and "umur = 30". A value that itself
            // contains " AND " or " OR " is split as well.
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // The split keeps empty terms, for example from a trailing separator. Those reach the
            // final else and throw.
            string[] arrParams = whereClause.ToLower().Split('|');
            char[] equalsToTrim = new char[]{'='};
            char[] quotesToTrim = new char[]{'\''};
            foreach (string param in arrParams) 
            {
				// Names are matched on the lower-cased text, with either a space or '=' right
				// after the name. Because of that, "nama" does not swallow "nohp" and "status"
				// does not match a longer name. Order matters only if one name becomes a prefix of
				// another followed by space or '='.
				if(param.Trim().StartsWith("iddetil " ) || param.Trim().StartsWith("iddetil=" ) )
				{
					// Each Remove count equals the length of the column name being matched. Here
					// it is 7 for "iddetil", and likewise 10 for "hargatiket" and 16 for
					// "keteranganlanjut". After the name is cut off, the leading '=', spaces and
					// single quotes are trimmed. So "iddetil = 'a1'" leaves "a1". Only '=' is
					// stripped, so terms with other operators keep the operator in the value.
					database.SetParameterValue(commandWrapper, "@IdDetil", param.Trim().Remove(0,7).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("nobooking " ) || param.Trim().StartsWith("nobooking=" ) )
				{
					database.SetParameterValue(commandWrapper, "@NoBooking", param.Trim().Remove(0,9).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("nama " ) || param.Trim().StartsWith("nama=" ) )
				{
					database.SetParameterValue(commandWrapper, "@Nama", param.Trim().Remove(0,4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("nohp " ) || param.Trim().StartsWith("nohp=" ) )
				{
					database.SetParameterValue(commandWrapper, "@NoHp", param.Trim().Remove(0,4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("jeniskelamin " ) || param.Trim().StartsWith("jeniskelamin=" ) )
				{
					database.SetParameterValue(commandWrapper, "@JenisKelamin", param.Trim().Remove(0,12).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("umur " ) || param.Trim().StartsWith("umur=" ) )
				{
					// The value is set as text even though @Umur is Int32. Conversion happens when
					// the command runs, so non-numeric text fails then rather than here. The same
					// holds for @HargaTiket, @Cash and @UpdateLast.
					database.SetParameterValue(commandWrapper, "@Umur", param.Trim().Remove(0,4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("kelas " ) || param.Trim().StartsWith("kelas=" ) )
				{
					database.SetParameterValue(commandWrapper, "@Kelas", param.Trim().Remove(0,5).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("hargatiket " ) || param.Trim().StartsWith("hargatiket=" ) )
				{
					database.SetParameterValue(commandWrapper, "@HargaTiket", param.Trim().Remove(0,10).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("rombongan " ) || param.Trim().StartsWith("rombongan=" ) )
				{
					database.SetParameterValue(commandWrapper, "@Rombongan", param.Trim().Remove(0,9).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("status " ) || param.Trim().StartsWith("status=" ) )
				{
					database.SetParameterValue(commandWrapper, "@Status", param.Trim().Remove(0,6).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("keteranganlanjut " ) || param.Trim().StartsWith("keteranganlanjut=" ) )
				{
					database.SetParameterValue(commandWrapper, "@KeteranganLanjut", param.Trim().Remove(0,16).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("notiket " ) || param.Trim().StartsWith("notiket=" ) )
				{
					database.SetParameterValue(commandWrapper, "@NoTiket", param.Trim().Remove(0,7).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("cash " ) || param.Trim().StartsWith("cash=" ) )
				{
					database.SetParameterValue(commandWrapper, "@Cash", param.Trim().Remove(0,4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("update_last " ) || param.Trim().StartsWith("update_last=" ) )
				{
					database.SetParameterValue(commandWrapper, "@UpdateLast", param.Trim().Remove(0,11).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else if(param.Trim().StartsWith("user_update " ) || param.Trim().StartsWith("user_update=" ) )
				{
					database.SetParameterValue(commandWrapper, "@UserUpdate", param.Trim().Remove(0,11).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim));
				}
				else
				{
					// Any term that does not start with a known column name throws. This includes
					// empty terms, parentheses and unknown columns. When it throws, no query has
					// been run yet.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param);
				}
            }
            #endregion
            IDataReader reader = null;
            TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
			try
			{
				// The list passed to the Requesting event is still empty. Handlers see the filled
				// list only in the Requested event.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					// Paging here happens in Fill, on the client: rows before start are skipped
					// and at most pageLength rows are kept.
					Fill(reader, tmp, start, pageLength);
					
				//returning the count without impacting existing code
				if ( reader.NextResult ( ) )
				{
					if ( reader.Read ( ) )
					{
						count = reader.GetInt32 ( 0 ) ;
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			
			finally
			{
				// The reader is closed even when Fill or the events throw, so the connection
				// opened for it is not held open. Exceptions still reach the caller.
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
			return tmp;
		}
		
		#region Find With Dynamic SQL
		///<summary>
		/// Returns a typed collection of <c>TbJualTiketKaDetil</c> objects
		///	based on a search criteria.
		///	Operators such as =, <, >, <=, >= , <> , LIKE and BETWEEN are supported.
		///</summary>
		///<param name="transactionManager"> A <c>TransactionManager</c> object. </param>
		///<param name="parameters"> A <see cref="IFilterParameterCollection"/> parameters object. </param>
		///<param name="orderBy"> An object representing the custom Order Expression. </param>
		///<param name="start"> Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>TbJualTiketKaDetil</c> objects.</returns>
		public override TList<TbJualTiketKaDetil> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			// A null filter collection is replaced by an empty one, so the loop below and the
			// command builder always get a collection.
			if (parameters == null)
				sqlFilterParams = new SqlFilterParameterCollection();
			else
				sqlFilterParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are handed to the command builder here. The reader then already
			// holds only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				database as Database, 
				"dbo.TBJualTiketKADetil_Find_Dynamic",
				typeof(TbJualTiketKaDetilColumn),
				sqlFilterParams,
				orderBy,
				 start ,
				 pageLength);
			
			// Parameters are added in collection order, using the names the builder put into the
			// command text. Every filter must be added, or the command refers to a parameter it
			// lacks.
			for (int i = 0; i < sqlFilterParams.Count; i++)
			{
				SqlFilterParameter param = sqlFilterParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
            IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The full reader is kept because the page was cut on the server. Passing start
				// and pageLength again would skip rows a second time.
				Fill(reader, tmp, 0, int.MaxValue);
				// This is a fallback count of the rows on this page, used when no total result set
				// follows.
				count = tmp.Count;

				//returning the count without impacting existing code
				if ( reader.NextResult ( ) )
				{
					if ( reader.Read ( ) )
					{
						count = reader.GetInt32 ( 0 ) ;
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			
			finally
			{
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion Find With Dynamic SQL
		
		#region Get
		
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="start"> Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of TbJualTiketKaDetil objects.</returns>
		public override TList<TbJualTiketKaDetil> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_Get_List", _useStoredProcedure);
			IDataReader reader = null;
            TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					Fill(reader, tmp, start , pageLength );
				
				//returning the count without impacting existing code
				count = -1;//no total row count;
				if ( reader.NextResult ( ) )
				{
					if ( reader.Read ( ) )
					{
						count = reader.GetInt32 ( 0 ) ;
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			
			finally
			{
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion
		
		#region GetPaged
        ///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">The WHERE clause of the T-SQL statement.</param>
		///<param name="orderBy">The ORDER BY clause of the SQL statement.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an <see cref="TList&lt;TbJualTiketKaDetil&gt;"/>  if success.</returns>
		public override TList<TbJualTiketKaDetil> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_GetPaged", _useStoredProcedure);
			// For text commands, the PAGE_INDEX token gets eight random hex digits appended. Each
			// execution therefore uses its own name for it. Stored procedure commands are left
			// unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			// whereClause and orderBy are passed as text to the procedure. Unlike the Find
			// overload, they are not parsed or checked here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            // start is sent as a page index, not a row offset. The procedure uses it with
            // @PageSize to pick the page.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
            TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if ( reader.NextResult ( ) )
				{
					if ( reader.Read ( ) )
					{
						count = reader.GetInt32 ( 0 ) ;
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception)
			{
				// The exception is rethrown as is, keeping its stack trace. The finally block
				// still closes the reader.
				throw;
			}
			finally
			{
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
            return tmp;
		}

        #endregion
        
        #region GetByNoBooking
        /// <summary>
        /// 	Gets rows from the DataSource based on the booking number.
        /// </summary>
        /// <param name="_noBooking">The booking number.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        ///<returns>Returns a typed collection of <see cref="TbJualTiketKaDetil"/> objects.</returns>
        public override TList<TbJualTiketKaDetil> GetByNoBooking(TransactionManager transactionManager, string _noBooking, int start, int pageLength, out int count)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_GetByNoBooking", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, _noBooking);
			IDataReader reader = null;
            TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNoBooking", tmp));
				// A null transaction manager runs the query on a connection of its own.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					// As in Find, rows are paged on the client over the whole result for this
					// booking number.
					Fill(reader, tmp, start, pageLength);

				//returning the count without impacting existing code

				count = -1;//no total row count


				if ( reader.NextResult ( ) )
				{

					if ( reader.Read ( ) )
					{

						count = reader.GetInt32 ( 0 ) ;

					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNoBooking", tmp));
			}
			finally
			{
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
			return tmp;
        }
        #endregion
        
        #region GetByIdDetil
        /// <summary>
        /// 	Gets a row from the DataSource based on its primary key.
        /// </summary>
        /// <param name="_idDetil">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        ///<returns>Returns an instance of <see cref="TbJualTiketKaDetil"/> class.</returns>
        public override TbJualTiketKaDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			IDataReader reader = null;
            TList<TbJualTiketKaDetil> tmp = new TList<TbJualTiketKaDetil>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					Fill(reader, tmp, start, pageLength);

				//returning the count without impacting existing code

				count = -1;//no total row count


				if ( reader.NextResult ( ) )
				{

					if ( reader.Read ( ) )
					{

						count = reader.GetInt32 ( 0 ) ;

					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
			}
			finally
			{
				if ( reader != null ) reader.Close ( );
				commandWrapper = null;
			}
			// One row is the entity, no row gives null, and more than one row throws. start and
			// pageLength still apply, so a start past zero can hide the single row and return
			// null.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");  
        }
        #endregion
        
       #region BulkInsert
        /// <summary>
        /// Performs a bulk insert using the SqlBulkCopy class.
        /// </summary>
        /// <param name="transactionManager">An open if the operation is to take part of a transaction, or null if not.</param>
        /// <param name="entities">A collection of <see cref="TbJualTiketKaDetil"/> instances.</param>
        /// <remarks>		
        /// The added rows in the supplied list of <see cref="TbJualTiketKaDetil"/> instances will be inserted into the database.
        /// Only table columns mapped to properties will be considered for the insert operation.
        /// </remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketKaDetil> entities)
        {
            SqlBulkCopy bulkCopy = null;
            // The caller's transaction is used only when it is open. Otherwise the copy opens its
            // own connection from the connection string and runs outside any transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
				// The as casts assume a SQL Server connection and transaction. With another
				// provider they yield null.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            // Timeout in seconds for the whole copy.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "TBJualTiketKADetil";
            DataTable dataTable = new DataTable();
            
            #region Create Table Schema
			
			DataColumn dataColumn;
			// Column names and types must match the destination table. Only IDDetil is required,
			// and every other column accepts DBNull.
			dataColumn = dataTable.Columns.Add("IDDetil", typeof(System.String));
			dataColumn.AllowDBNull = false;
			dataColumn = dataTable.Columns.Add("NoBooking", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Nama", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("NoHp", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("JenisKelamin", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Umur", typeof(System.Int32));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Kelas", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("HargaTiket", typeof(System.Decimal));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Rombongan", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Status", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("KeteranganLanjut", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("NoTiket", typeof(System.String));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Cash", typeof(System.Decimal));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("Update_Last", typeof(System.DateTime));
			dataColumn.AllowDBNull = true;
			dataColumn = dataTable.Columns.Add("User_Update", typeof(System.String));
			dataColumn.AllowDBNull = true;
			
			
			#endregion
			#region Create Table Mappings
			
			//Column mapping needs to be specified only for columns that we are interested in having
			bulkCopy.ColumnMappings.Add("IDDetil", "IDDetil");
			bulkCopy.ColumnMappings.Add("NoBooking", "NoBooking");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("NoHp", "NoHp");
			bulkCopy.ColumnMappings.Add("JenisKelamin", "JenisKelamin");
			bulkCopy.ColumnMappings.Add("Umur", "Umur");
			bulkCopy.ColumnMappings.Add("Kelas", "Kelas");
			bulkCopy.ColumnMappings.Add("HargaTiket", "HargaTiket");
			bulkCopy.ColumnMappings.Add("Rombongan", "Rombongan");
			bulkCopy.ColumnMappings.Add("Status", "Status");
			bulkCopy.ColumnMappings.Add("KeteranganLanjut", "KeteranganLanjut");
			bulkCopy.ColumnMappings.Add("NoTiket", "NoTiket");
			bulkCopy.ColumnMappings.Add("Cash", "Cash");
			bulkCopy.ColumnMappings.Add("Update_Last", "Update_Last");
			bulkCopy.ColumnMappings.Add("User_Update", "User_Update");
			
			#endregion			
			
			#region Fill DataTable
			foreach (TbJualTiketKaDetil entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified and deleted
				// ones in the same list are skipped, and an empty list sends an empty table.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = dataTable.NewRow();
			
				row["IDDetil"] = entity.IdDetil;
				row["NoBooking"] = entity.NoBooking;
				row["Nama"] = entity.Nama;
				row["NoHp"] = entity.NoHp;
				row["JenisKelamin"] = entity.JenisKelamin;
				// Nullable values without a value become DBNull, since a DataRow column takes
				// DBNull rather than an empty Nullable.
				row["Umur"] = entity.Umur.HasValue ? (object)entity.Umur.Value : System.DBNull.Value;
				row["Kelas"] = entity.Kelas;
				row["HargaTiket"] = entity.HargaTiket.HasValue ? (object)entity.HargaTiket.Value : System.DBNull.Value;
				row["Rombongan"] = entity.Rombongan;
				row["Status"] = entity.Status;
				row["KeteranganLanjut"] = entity.KeteranganLanjut;
				row["NoTiket"] = entity.NoTiket;
				row["Cash"] = entity.Cash.HasValue ? (object)entity.Cash.Value : System.DBNull.Value;
				row["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast.Value : System.DBNull.Value;
				row["User_Update"] = entity.UserUpdate;
				dataTable.Rows.Add(row);
			}
			#endregion

            // Rows are written in one call. If this throws, the loop below does not run, so the
            // entities stay in the Added state.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }

			foreach (TbJualTiketKaDetil entity in entities)
			{
				// This is the same filter as above, so exactly the rows just written are marked as
				// saved.
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
        }
        #endregion BulkInsert
        
        #region Insert
		///<summary>
		///	Inserts a TbJualTiketKaDetil object into the datasource.
		///</summary>
		///<param name="transactionManager">An open if the operation is to take part of a transaction, or null if not.</param>
		///<param name="entity">TbJualTiketKaDetil object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketKaDetil entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			// A Nullable with a value is boxed as is, and one without becomes DBNull.
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, (entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, (entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, (entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, (entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			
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
			
			// The original key is recorded only after the insert. A later Update then finds the
			// row by @OriginalIdDetil even if IdDetil changes in between.
			entity.OriginalIdDetil = entity.IdDetil;
			
			// The entity is marked unchanged even when no row was affected. Check the return value
			// for that.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update
		///<summary>
		///	Updates a TbJualTiketKaDetil object in the datasource.
		///</summary>
		///<param name="transactionManager">An open if the operation is to take part of a transaction, or null if not.</param>
		///<param name="entity">TbJualTiketKaDetil object to update.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbJualTiketKaDetil entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database as Database, "dbo.TBJualTiketKADetil_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// The row is located by the key it had when loaded or last saved. This lets an update
			// change IdDetil itself.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, (entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, (entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, (entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, (entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			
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
			
			//Stop Tracking Now that it has been updated and persisted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops under the key read before AcceptChanges, while the entity still
				// holds the key it was tracked by.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The new key becomes the original one, so the next Update targets the row as it now
			// stands.
			entity.OriginalIdDetil = entity.IdDetil;
			
			// As with Insert, this runs whatever the affected-row count was.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return System.Convert.ToBoolean(results);
		}
		#endregion
		
	}
}
