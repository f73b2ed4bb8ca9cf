/*
 * Reads and writes rows of the dbo.TBJualTiketKapalDetil table as TbJualTiketKapalDetil entities
 * on SQL Server, covering delete by key, two kinds of search, full and paged listing, lookup by
 * IdDetil, single insert and update, and bulk insert. Each method creates a new SqlDatabase from
 * the stored connection string and asks StoredProcedureProvider for a command tied to a
 * dbo.TBJualTiketKapalDetil_* name. It binds parameters and runs the command on the caller's
 * TransactionManager when one is given, or directly on the database otherwise. Reads hand the
 * reader to TbJualTiketKapalDetilProviderBaseCore.Fill and then take a total row count from an
 * optional second result set. Every command except the bulk copy is bracketed by OnDataRequesting
 * and OnDataRequested events, and Delete and Update also drop the affected key from EntityManager
 * tracking when tracking is enabled.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using TransactionManager = RalmeFen.Data.TransactionManager;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketKapalDetilProviderBase"/> implementation.
	/// It exposes methods to query and manipulate items in the 'dbo.TBJualTiketKapalDetil' table.
	///</summary>
	public abstract class SqlTbJualTiketKapalDetilProviderBase : TbJualTiketKapalDetilProviderBase
	{
		#region Private Members
		/// <summary>
		/// Read by every data method at call time, so a new ConnectionString value takes effect on
		/// the next call; BulkInsert also uses it to open its own connection when no open
		/// transaction is supplied.
		/// </summary>
		private string _connectionString ;
		/// <summary>
		/// Passed to GetCommandWrapper to choose between calling the named procedure and running
		/// SQL text; the dynamic Find overload builds its command without this flag.
		/// </summary>
		private bool _useStoredProcedure ;
		private string _providerInvariantName ;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new provider instance.
		/// </summary>
		public SqlTbJualTiketKapalDetilProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new provider instance with the given settings.
		/// </summary>
		/// <param name="connectionString">The connection string to the datasource.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The data provider name.</param>
		public SqlTbJualTiketKapalDetilProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves these fields unset, so code using it must
			// assign ConnectionString before any data method runs, because each method builds its
			// database object from the field.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Specifies the connection string to use when connecting to the datasource.
		/// </summary>
		public string ConnectionString 
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates whether to use stored procedure or directly executing the SQL Statement
		/// </summary>
		public bool UseStoredProcedure 
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Specifies the data provider name for the Connection object.
		/// </summary>
		public string ProviderInvariantName 
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Deep Load Methods

		#endregion "Deep Load Methods"
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			// Nothing is cached between calls; each call gets its own database object and command.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Delete", this.UseStoredProcedure);
						
			// The key is bound as a non-Unicode string; the same name and type are used for the
			// key in every other method here.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil );
	
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// The requesting event has already fired with the fully bound command, so handlers can
			// inspect the parameters before execution; results stays 0 only if execution returns
			// 0.
			int results = 0;
			// With a transaction manager the delete joins the caller's transaction; without one it
			// runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			
			// Tracking is dropped whenever tracking is enabled, even when results is 0 and no row
			// was removed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type plus the primary key value, the
				// same parts a tracked instance was registered under.
				string _entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketKapalDetil), _idDetil);
				EntityManager.StopTracking(_entityTrackingKey);
			}
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Any nonzero affected count becomes true: 1 deleted row gives true, 0 gives false.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
		/// Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">The search criteria to pass to the method. Must start with a valid table column</param>
		/// <returns>Returns a typed collection of TbJualTiketKapalDetil objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<TbJualTiketKapalDetil> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means no total was reported; it is only replaced when the procedure returns a
			// second result set with a count.
			count = -1;
			// A clause containing a semicolon yields an empty list without touching the database,
			// and count stays -1.
			if(whereClause.IndexOf(";") > -1) return new TList<TbJualTiketKapalDetil>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Find", _useStoredProcedure);
			
			//create a bool to determine if we are searching by OR
			bool bSearchUsingOR = false;
			//if we have more than one where clause filter parameters then check if we are performing an OR search
			if (whereClause.IndexOf(" OR ") > 0)
				bSearchUsingOR = true;
			
			// Only an uppercase " OR " with spaces on both sides, not at the very start, sets the
			// flag, and one OR anywhere switches the whole search to OR for every term.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bSearchUsingOR);
			// Every column parameter starts as DBNull, so columns not named in the where clause
			// reach the procedure as null.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, System.DBNull.Value);
			// Separators are replaced before lowercasing, so only uppercase AND and OR split the
			// clause; lowercase " and " stays inside a term.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the values as well as the column names, so a term like Kelas
			// = 'ABC' binds the value "abc".
			string[] user_criteria = whereClause.ToLower().Split('|');
			foreach(string s in user_criteria)
			{
				// Each test needs the exact lowercase column name followed by a space or '=', so a
				// name that only begins with the same letters does not match. Example: "nama =
				// 'abc'" fails here and matches the nama test below.
				if(s.Trim().StartsWith("iddetil ") || s.Trim().StartsWith("iddetil=")) 
				{
					// Remove(0,7) drops the seven letters of "iddetil"; the chain then trims
					// spaces, a leading '=', spaces again and surrounding quotes. Example:
					// "iddetil = 'x1'" becomes " = 'x1'", then "= 'x1'", then " 'x1'", then
					// "'x1'", then "x1".
					database.SetParameterValue(commandWrapper, "@IdDetil", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("nobooking ") || s.Trim().StartsWith("nobooking=")) 
				{
					database.SetParameterValue(commandWrapper, "@NoBooking", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama=")) 
				{
					database.SetParameterValue(commandWrapper, "@Nama", s.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("nohp ") || s.Trim().StartsWith("nohp=")) 
				{
					database.SetParameterValue(commandWrapper, "@NoHp", s.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("jeniskelamin ") || s.Trim().StartsWith("jeniskelamin=")) 
				{
					database.SetParameterValue(commandWrapper, "@JenisKelamin", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("umur ") || s.Trim().StartsWith("umur=")) 
				{
					// The text is stored as is into the Int32 parameter; no conversion is done in
					// this method.
					database.SetParameterValue(commandWrapper, "@Umur", s.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("kelas ") || s.Trim().StartsWith("kelas=")) 
				{
					database.SetParameterValue(commandWrapper, "@Kelas", s.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("hargatiket ") || s.Trim().StartsWith("hargatiket=")) 
				{
					database.SetParameterValue(commandWrapper, "@HargaTiket", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("rombongan ") || s.Trim().StartsWith("rombongan=")) 
				{
					database.SetParameterValue(commandWrapper, "@Rombongan", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				// The one-letter columns D, A and B are matched only when followed by a space or
				// '=', so "d=5" sets @D while a term on another column starting with d is not
				// taken here.
				if(s.Trim().StartsWith("d ") || s.Trim().StartsWith("d=")) 
				{
					database.SetParameterValue(commandWrapper, "@D", s.Trim().Remove(0,1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("a ") || s.Trim().StartsWith("a=")) 
				{
					database.SetParameterValue(commandWrapper, "@A", s.Trim().Remove(0,1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("b ") || s.Trim().StartsWith("b=")) 
				{
					database.SetParameterValue(commandWrapper, "@B", s.Trim().Remove(0,1).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("status ") || s.Trim().StartsWith("status=")) 
				{
					database.SetParameterValue(commandWrapper, "@Status", s.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("keteranganlanjut ") || s.Trim().StartsWith("keteranganlanjut=")) 
				{
					database.SetParameterValue(commandWrapper, "@KeteranganLanjut", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("notiket ") || s.Trim().StartsWith("notiket=")) 
				{
					database.SetParameterValue(commandWrapper, "@NoTiket", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("cash ") || s.Trim().StartsWith("cash=")) 
				{
					database.SetParameterValue(commandWrapper, "@Cash", s.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				// These two tests use the underscored column names, so "update_last=..." matches
				// while "updatelast=..." falls through to the exception below.
				if(s.Trim().StartsWith("update_last ") || s.Trim().StartsWith("update_last=")) 
				{
					database.SetParameterValue(commandWrapper, "@UpdateLast", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if(s.Trim().StartsWith("user_update ") || s.Trim().StartsWith("user_update=")) 
				{
					database.SetParameterValue(commandWrapper, "@UserUpdate", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				// A term matching no column stops the search before any database call; if a column
				// appears twice, the later term's value is the one bound.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			// The reader starts null so the finally block can tell whether execution got far
			// enough to open it.
			IDataReader reader = null;
			TList<TbJualTiketKapalDetil> tmp = new TList<TbJualTiketKapalDetil>();
			
			try
			{
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is done by Fill while reading, skipping rows before start and
				// stopping after pageLength rows.
				TbJualTiketKapalDetilProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// A second result set, when present, carries the total match count in its first
				// column of the first row.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
			
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				// The reader is closed even when execution, filling or an event handler throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		#endregion
		
		#region Find By Dynamic Methods
		
		/// <summary>
		/// Returns rows meeting the filter parameters from the DataSource.
		/// </summary>
		/// <param name="parameters">The filter parameters to pass to the method.</param>
		/// <param name="orderBy">The order criteria to pass to the method. Must start with a valid table column </param>
		/// <param name="start">The start index of the page to fetch.</param>
		/// <param name="pageLength">The page length/size to fetch.</param>
		/// <param name="count">The total row count after the query without paging.</param>
		/// <returns>Returns a typed collection of TbJualTiketKapalDetil objects.</returns>
		public override TList<TbJualTiketKapalDetil> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    // A null filter collection becomes an empty one, so the query runs with no filter
		    // parameters.
		    SqlFilterParameterCollection spc = null;
		    if (parameters == null)
               spc = new SqlFilterParameterCollection();
            else
		      spc = parameters.GetParameters();
		      
			Database database = new SqlDatabase(_connectionString);
			// Filters, sort order, start and pageLength all go to the command builder, which is
			// why Fill below keeps every row it receives.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Find_Dynamic", typeof(TbJualTiketKapalDetilColumn), spc, orderBy, start, pageLength);				
			
			// Each filter adds a parameter under its own name and type, with the value GetValue
			// returns.
			for (int i = 0;i < spc.Count;i++)
			{
				SqlFilterParameter sp = spc[i];
				database.AddInParameter(commandWrapper, sp.Name, sp.DbType, sp.GetValue());
			}
			
			IDataReader reader = null;
			TList<TbJualTiketKapalDetil> tmp = new TList<TbJualTiketKapalDetil>();
			
			try
			{
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill starts at 0 with no row limit, so the list holds exactly what the command
				// returned.
				TbJualTiketKapalDetilProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// The number of returned rows is the fallback count; a count in a second result
				// set overrides it.
				count = tmp.Count;
			
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
			
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion

		#region Get By Foreign Key Functions
		#endregion "Get By Foreign Key Functions"
	
		#region Get By Index Functions
		#endregion "Get By Index Functions"
		
		#region Get Paged Methods
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of TbJualTiketKapalDetil objects.</returns>
		public override TList<TbJualTiketKapalDetil> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// GetAll reads the whole list command and pages it in Fill, unlike GetPaged which
			// sends paging to the database.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Get_List", this.UseStoredProcedure);
			IDataReader reader = null;
			TList<TbJualTiketKapalDetil> tmp = new TList<TbJualTiketKapalDetil>();
			try
			{
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbJualTiketKapalDetilProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Set after Fill succeeds, so count is -1 unless a second result set reports a
				// total.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of TbJualTiketKapalDetil objects.</returns>
		public override TList<TbJualTiketKapalDetil> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_GetPaged", this.UseStoredProcedure );
			// make the page index variable name unique in the command text
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)	
			{
				// Only inline SQL text gets the page index name suffixed with the first 8 hex
				// digits of a new GUID; a stored procedure command keeps its text unchanged.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where clause and order text are bound as Unicode string parameters, and
			// @PageIndex receives start while @PageSize receives pageLength.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause );
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TbJualTiketKapalDetil> tmp = new TList<TbJualTiketKapalDetil>();
			try
			{
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was sent to the database through @PageIndex and @PageSize, so every
				// returned row is kept.
				TbJualTiketKapalDetilProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// Without a second result set the count equals the rows on this page rather than
				// the total.
				count = tmp.Count;
			
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception)
			{
				// Rethrowing with a bare throw keeps the original stack trace, so the method
				// behaves as if there were no catch and the finally still runs.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}

		#endregion
		
		#region GetByIdDetil
		
		/// <summary>
		/// 	Gets the row from the datasource with the given detail id.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of the <see cref="TbJualTiketKapalDetil"/> class.</returns>
		/// <exception cref="DataException">
		/// 	Ambiguous results were returned from the datasource. Potentially returns more than one row, but should return a unique instance of the class.
		/// </exception>
		public override TbJualTiketKapalDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Besides the key, start and pageLength are also honoured, through Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			IDataReader reader = null;
			TList<TbJualTiketKapalDetil> tmp = new TList<TbJualTiketKapalDetil>();

			try
			{
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Because Fill skips the first start rows, a start above 0 can skip the single
				// matching row and make the method return null.
				TbJualTiketKapalDetilProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
			
				((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// One row returns the entity, no rows returns null, and two or more rows raise a
			// DataException.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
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
		/// bulk inserts all new objects in the passed collection to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="TbJualTiketKapalDetil"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketKapalDetil> entities)
		{
			// only newly added entities are part of the insert list
			
			SqlBulkCopy s = null;
			// With an open transaction the copy uses that transaction's connection and joins the
			// transaction; otherwise SqlBulkCopy opens its own connection from the connection
			// string.
			if( transactionManager!=null && transactionManager.IsOpen)
			{
				SqlConnection c                 = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction      = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				s = new SqlBulkCopy(c, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
				s = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);

			// The timeout is in seconds, so a copy may run up to six minutes before failing.
			s.BulkCopyTimeout = 360;
			// The destination name carries no schema prefix, so it resolves against the
			// connection's default schema.
			s.DestinationTableName = "TBJualTiketKapalDetil";

			// The in-memory table mirrors the destination columns and types, and rows are checked
			// against these column rules as they are added.
			DataTable dt = new DataTable();
			DataColumn IDDetil = dt.Columns.Add("IDDetil", typeof(System.String));
			// IDDetil is the only column refusing DBNull, so every added entity must carry a key.
			IDDetil.AllowDBNull = false;
			DataColumn NoBooking = dt.Columns.Add("NoBooking", typeof(System.String));
			NoBooking.AllowDBNull = true;
			DataColumn Nama = dt.Columns.Add("Nama", typeof(System.String));
			Nama.AllowDBNull = true;
			DataColumn NoHp = dt.Columns.Add("NoHp", typeof(System.String));
			NoHp.AllowDBNull = true;
			DataColumn JenisKelamin = dt.Columns.Add("JenisKelamin", typeof(System.String));
			JenisKelamin.AllowDBNull = true;
			DataColumn Umur = dt.Columns.Add("Umur", typeof(System.Int32));
			Umur.AllowDBNull = true;
			DataColumn Kelas = dt.Columns.Add("Kelas", typeof(System.String));
			Kelas.AllowDBNull = true;
			DataColumn HargaTiket = dt.Columns.Add("HargaTiket", typeof(System.Decimal));
			HargaTiket.AllowDBNull = true;
			DataColumn Rombongan = dt.Columns.Add("Rombongan", typeof(System.String));
			Rombongan.AllowDBNull = true;
			DataColumn D = dt.Columns.Add("D", typeof(System.Decimal));
			D.AllowDBNull = true;
			DataColumn A = dt.Columns.Add("A", typeof(System.Decimal));
			A.AllowDBNull = true;
			DataColumn _B = dt.Columns.Add("B", typeof(System.Decimal));
			_B.AllowDBNull = true;
			DataColumn Status = dt.Columns.Add("Status", typeof(System.String));
			Status.AllowDBNull = true;
			DataColumn KeteranganLanjut = dt.Columns.Add("KeteranganLanjut", typeof(System.String));
			KeteranganLanjut.AllowDBNull = true;
			DataColumn NoTiket = dt.Columns.Add("NoTiket", typeof(System.String));
			NoTiket.AllowDBNull = true;
			DataColumn Cash = dt.Columns.Add("Cash", typeof(System.Decimal));
			Cash.AllowDBNull = true;
			// The DataTable column names follow the database columns Update_Last and User_Update,
			// not the entity properties, and the mappings below use the same names.
			DataColumn UpdateLast = dt.Columns.Add("Update_Last", typeof(System.DateTime));
			UpdateLast.AllowDBNull = true;
			DataColumn UserUpdate = dt.Columns.Add("User_Update", typeof(System.String));
			UserUpdate.AllowDBNull = true;
			
			// Each mapping pairs a source DataTable column with the destination column of the same
			// name; a name that differs from the table makes the copy fail.
			s.ColumnMappings.Add("IDDetil", "IDDetil");
			s.ColumnMappings.Add("NoBooking", "NoBooking");
			s.ColumnMappings.Add("Nama", "Nama");
			s.ColumnMappings.Add("NoHp", "NoHp");
			s.ColumnMappings.Add("JenisKelamin", "JenisKelamin");
			s.ColumnMappings.Add("Umur", "Umur");
			s.ColumnMappings.Add("Kelas", "Kelas");
			s.ColumnMappings.Add("HargaTiket", "HargaTiket");
			s.ColumnMappings.Add("Rombongan", "Rombongan");
			s.ColumnMappings.Add("D", "D");
			s.ColumnMappings.Add("A", "A");
			s.ColumnMappings.Add("B", "B");
			s.ColumnMappings.Add("Status", "Status");
			s.ColumnMappings.Add("KeteranganLanjut", "KeteranganLanjut");
			s.ColumnMappings.Add("NoTiket", "NoTiket");
			s.ColumnMappings.Add("Cash", "Cash");
			s.ColumnMappings.Add("Update_Last", "Update_Last");
			s.ColumnMappings.Add("User_Update", "User_Update");
			
			foreach(TbJualTiketKapalDetil entity in entities)
			{
				// Only entities in the Added state are copied, so loaded, changed or deleted
				// entities in the same list are left alone.
				if ( entity.EntityState != EntityState.Added )
					continue;
				DataRow dr = dt.NewRow();
				dr["IDDetil"] = entity.IdDetil;
				dr["NoBooking"] = entity.NoBooking;
				dr["Nama"] = entity.Nama;
				dr["NoHp"] = entity.NoHp;
				dr["JenisKelamin"] = entity.JenisKelamin;
				// Nullable values without a value become DBNull; string properties are assigned
				// directly.
				dr["Umur"] = entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value;
				dr["Kelas"] = entity.Kelas;
				dr["HargaTiket"] = entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value;
				dr["Rombongan"] = entity.Rombongan;
				dr["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				dr["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				dr["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				dr["Status"] = entity.Status;
				dr["KeteranganLanjut"] = entity.KeteranganLanjut;
				dr["NoTiket"] = entity.NoTiket;
				dr["Cash"] = entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value;
				dr["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value;
				dr["User_Update"] = entity.UserUpdate;
				dt.Rows.Add(dr);
			}
			
			try
			{
				// If the copy throws, Close still runs and the AcceptChanges loop below is not
				// reached, so the entities stay in the Added state.
				s.WriteToServer(dt);
			}
			finally
			{
				s.Close();
			}
			
			// The second pass runs only after a successful copy and accepts changes on the same
			// Added entities that were written.
			foreach(TbJualTiketKapalDetil entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
					continue;
				entity.AcceptChanges();
			}
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a RalmeFen.Entities.TbJualTiketKapalDetil object into the datasource. 
		/// </summary>
		/// <remarks>After inserting into the datasource, the original key of the RalmeFen.Entities.TbJualTiketKapalDetil object
		/// is set to its current key and its changes are accepted.</remarks>
		/// <param name="transactionManager"><see cref="RalmeFen.Data.TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketKapalDetil object.</param>
		/// <returns>A boolean is returned to indicate success or failure.</returns>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketKapalDetil entity)
		{
			Database database = new SqlDatabase(_connectionString);
			// The insert binds every column from the entity, including the key, so IdDetil must be
			// set before calling.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			// Nullable columns send DBNull when the entity has no value; strings go in directly.
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);

			// results holds the affected row count returned by the execute call.
			int results = 0;
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			// Recording the current key as the original lets a later Update find the row by
			// @OriginalIdDetil.
			entity.OriginalIdDetil = entity.IdDetil;
			// Changes are accepted whatever results was, as long as execution did not throw.
			entity.AcceptChanges();
			
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero affected count becomes true and 0 becomes false.
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="RalmeFen.Data.TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketKapalDetil object.</param>
		/// <remarks>
		/// 	Based on the primary key(s) of the entity, the corresponding values will be updated in the datasource.
		///	</remarks>
		/// <returns>A boolean is returned to indicate success or failure.</returns>
		public override bool Update(TransactionManager transactionManager, TbJualTiketKapalDetil entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketKapalDetil_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// Both the current key and the key the entity was loaded or last saved with are
			// passed, so the command receives the old and new key values side by side.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, entity.JenisKelamin);
			database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, entity.Kelas);
			database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, entity.Rombongan);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			
			// results holds the affected row count; 0 leaves results at its initial value.
			int results = 0;
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			
			// The cached tracked instance for this entity is removed when tracking is enabled,
			// whatever the affected count.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After the update the current key becomes the original key, so the next Update
			// locates the row by its new key value.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			
			((EntityProviderBaseCore<TbJualTiketKapalDetil, TbJualTiketKapalDetilKey>) this).OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Any nonzero affected count becomes true; 0 updated rows gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
		#region Custom Methods

		#region DeepSave
		#endregion
		#endregion
	}
}
