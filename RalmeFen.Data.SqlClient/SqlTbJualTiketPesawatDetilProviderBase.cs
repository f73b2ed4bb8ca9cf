/*
 * Reads and writes rows of the TBJualTiketPesawatDetil table on SQL Server for the
 * TbJualTiketPesawatDetil entity, through Enterprise Library's SqlDatabase and, for bulk loads,
 * SqlBulkCopy. Each data method builds a new SqlDatabase from the stored connection string, gets a
 * command for a dbo procedure from StoredProcedureProvider, adds its parameters and raises
 * OnDataRequesting. It then runs the command inside the caller's TransactionManager when one is
 * given, or directly against the database otherwise, and raises OnDataRequested. Read methods fill
 * a TList through TbJualTiketPesawatDetilProviderBaseCore.Fill and take a total row count from an
 * optional second result set. Insert and Update copy IdDetil into OriginalIdDetil and call
 * AcceptChanges, and Delete and Update remove the entity from EntityManager when entity tracking
 * is on.
 */
#region Using Directives
using System;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// The base class for <see cref="SqlTbJualTiketPesawatDetilProvider"/>.
	///</summary>
	public abstract class SqlTbJualTiketPesawatDetilProviderBase : TbJualTiketPesawatDetilProviderBase
	{
		/// <summary>
		/// Read when each data method starts, to build a new SqlDatabase and, in BulkInsert without
		/// an open transaction, a SqlBulkCopy; it stays null if the parameterless constructor is
		/// used and the property is never set.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper in every method that builds a
		/// command, except the filter-collection Find, whose overload takes no such flag.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketPesawatDetilProviderBase"/> class.
		/// </summary>
		public SqlTbJualTiketPesawatDetilProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketPesawatDetilProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true [use sp].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbJualTiketPesawatDetilProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No check is made here; the connection string is first used when a data method builds
			// its SqlDatabase or SqlBulkCopy.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the database connection String.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			// Data methods read the field each time they run, so a new value takes effect on the
			// next call.
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Use Stored Procedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			// Only commands built after the change see the new value; commands already built are
			// not affected.
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the Connection provider invariant.
		/// </summary>
		/// <value>
		/// The name of the provider invariant.
		/// </value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the unique indexes.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">Key value, not null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
	        // A fresh SqlDatabase is made on every call from the current connection string;
	        // nothing is cached between calls.
	        Database database = new SqlDatabase(_connectionString);
	        // The procedure name and the UseStoredProcedure flag together decide the command that
	        // GetCommandWrapper returns.
	        DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Delete", _useStoredProcedure);
	        // The key goes in as AnsiString, the same type every other method of this class uses
	        // for IdDetil.
	        database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
	        // Raised before the command runs, so handlers receive it with its parameter already
	        // set.
	        OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int returnCode;
	        
			// With a TransactionManager the delete runs inside the caller's transaction and is
			// committed or rolled back with it; without one it runs directly against the database
			// built above.
			if (transactionManager != null)
			{				
				returnCode = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnCode = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is cleared only after the command has run; if execution throws, the entity
			// stays tracked and OnDataRequested is not raised.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Type entityType = typeof(TbJualTiketPesawatDetil);
				// The key is derived from the entity type and the given id alone, so no entity
				// instance is needed to stop tracking it.
				string entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(entityType, _idDetil);
				
				EntityManager.StopTracking(entityTrackingKey);
				
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
	        // Any non-zero return code gives true and zero gives false, for example 1 gives true
	        // and 0 gives false.
	        return Convert.ToBoolean(returnCode);
		}
		
		#endregion Delete Methods

		#region Find

		/// <summary>
		///		Finds rows in the DataSource using a supplied where clause.
		/// </summary>
		/// <remarks>
		/// A collection of type <see cref="TList{TbJualTiketPesawatDetil}"/>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause used to find the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.</returns>
		public override TList<TbJualTiketPesawatDetil> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 on every path that finds no total, including the early return for a
			// semicolon just below.
			count = -1;
			// A clause containing any semicolon is neither parsed nor run; the caller gets an
			// empty list and count -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbJualTiketPesawatDetil>();

			
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Find", _useStoredProcedure);
            // OR mode is set for the whole search when " OR " appears anywhere after the first
            // character; the test is case sensitive, so only upper-case OR with single spaces
            // around it counts.
            bool _SearchUsingOR = false;
            if (whereClause.IndexOf(" OR ") > 0)
				_SearchUsingOR = true;
            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _SearchUsingOR);
            // Every column parameter starts as DBNull, so columns not named in the clause reach
            // the procedure as null; only the parts parsed below overwrite them.
            database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@JenisKelamin", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Umur", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Kelas", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@HargaTiket", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Rombongan", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@D", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@A", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@B", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, DBNull.Value);
            // Connectors are replaced before lowercasing, so only upper-case " AND " and " OR "
            // split the clause; a clause mixing both still splits on each, and the single OR flag
            // applies to all parts.
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // Lowercasing lets the column prefixes below match in any case, and it also means the
            // values written into the parameters are the lower-case text from the clause.
            string[] searchSingleParts = whereClause.ToLower().Split('|');
            
            
				// Used once the column name is removed: the equals sign is stripped first, then
				// the surrounding single quotes.
				char[] splitter = {'=' };
				char[] quotes = {'\'' };
			// Worked example: "NoBooking = 'B01' AND Nama = 'Ani'" splits into "nobooking = 'b01'"
			// and "nama = 'ani'"; for the first, Remove(0, 9) leaves " = 'b01'", Trim and
			// TrimStart('=') leave "'b01'", and Trim(quotes) sets @NoBooking to b01.
			foreach (string part in searchSingleParts)
            {
            
            // Each test requires the column name to be followed by a space or "=", so a longer
            // name with the same start does not match; the Remove count equals the name length,
            // here 7 for iddetil.
            if (part.Trim().StartsWith("iddetil ") || part.Trim().StartsWith("iddetil="))
            {
            	database.SetParameterValue(commandWrapper, "@IdDetil", part.Trim().Remove(0, 7).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("nobooking ") || part.Trim().StartsWith("nobooking="))
            {
            	database.SetParameterValue(commandWrapper, "@NoBooking", part.Trim().Remove(0, 9).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("nama ") || part.Trim().StartsWith("nama="))
            {
            	database.SetParameterValue(commandWrapper, "@Nama", part.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("nohp ") || part.Trim().StartsWith("nohp="))
            {
            	database.SetParameterValue(commandWrapper, "@NoHp", part.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("jeniskelamin ") || part.Trim().StartsWith("jeniskelamin="))
            {
            	database.SetParameterValue(commandWrapper, "@JenisKelamin", part.Trim().Remove(0, 12).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("umur ") || part.Trim().StartsWith("umur="))
            {
            	// The value is set as text on an Int32 parameter, as are the decimal and date
            	// values below; text that is not a number fails only when the command executes.
            	database.SetParameterValue(commandWrapper, "@Umur", part.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("kelas ") || part.Trim().StartsWith("kelas="))
            {
            	database.SetParameterValue(commandWrapper, "@Kelas", part.Trim().Remove(0, 5).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("hargatiket ") || part.Trim().StartsWith("hargatiket="))
            {
            	database.SetParameterValue(commandWrapper, "@HargaTiket", part.Trim().Remove(0, 10).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("rombongan ") || part.Trim().StartsWith("rombongan="))
            {
            	database.SetParameterValue(commandWrapper, "@Rombongan", part.Trim().Remove(0, 9).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            // The single-letter columns D, A and B remove one character; requiring a space or "="
            // after the letter keeps parts such as "nama = ..." from matching them.
            if (part.Trim().StartsWith("d ") || part.Trim().StartsWith("d="))
            {
            	database.SetParameterValue(commandWrapper, "@D", part.Trim().Remove(0, 1).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("a ") || part.Trim().StartsWith("a="))
            {
            	database.SetParameterValue(commandWrapper, "@A", part.Trim().Remove(0, 1).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("b ") || part.Trim().StartsWith("b="))
            {
            	database.SetParameterValue(commandWrapper, "@B", part.Trim().Remove(0, 1).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("status ") || part.Trim().StartsWith("status="))
            {
            	database.SetParameterValue(commandWrapper, "@Status", part.Trim().Remove(0, 6).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("keteranganlanjut ") || part.Trim().StartsWith("keteranganlanjut="))
            {
            	database.SetParameterValue(commandWrapper, "@KeteranganLanjut", part.Trim().Remove(0, 16).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("notiket ") || part.Trim().StartsWith("notiket="))
            {
            	database.SetParameterValue(commandWrapper, "@NoTiket", part.Trim().Remove(0, 7).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("cash ") || part.Trim().StartsWith("cash="))
            {
            	database.SetParameterValue(commandWrapper, "@Cash", part.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            // These two match the table spelling update_last and user_update while filling
            // @UpdateLast and @UserUpdate; 11 is the length of each name.
            if (part.Trim().StartsWith("update_last ") || part.Trim().StartsWith("update_last="))
            {
            	database.SetParameterValue(commandWrapper, "@UpdateLast", part.Trim().Remove(0, 11).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
            if (part.Trim().StartsWith("user_update ") || part.Trim().StartsWith("user_update="))
            {
            	database.SetParameterValue(commandWrapper, "@UserUpdate", part.Trim().Remove(0, 11).Trim().TrimStart(splitter).Trim().Trim(quotes));
            	continue;
            }
				// A part matching no column throws before anything runs; an empty clause, or one
				// ending in a connector, leaves an empty part and so also throws.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);

            }
            IDataReader reader = null;
			
			TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// No paging parameters are sent to this procedure, so start and pageLength are
				// applied by Fill as it reads the result.
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, start, pageLength);				
				// A second result set, when the procedure returns one, carries the total row count
				// in its first column; without it count stays -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed whether or not execution, Fill or the events throw; the
				// command is only released by dropping the reference.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	        
			return rows;
		}
		
		/// <summary>
		///		Finds rows in the DataSource using a supplied IFilterParameterCollection object that contain <see cref="SqlFilterParameter"/> objects.
		/// </summary>
		/// <remarks>
		/// A collection of type <see cref="TList{TbJualTiketPesawatDetil}"/>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object that represents the parameters used to find the rows.</param>
		/// <param name="orderBy">An SQL ORDER BY clause used to sort the rows that are returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.</returns>
		public override TList<TbJualTiketPesawatDetil> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is treated as no filters, so the dynamic procedure still runs,
			// with no filter parameters added.
			SqlFilterParameterCollection sqlFilterParameterCollection = (parameters == null) ? new SqlFilterParameterCollection() : parameters.GetParameters();
            Database database = new SqlDatabase(_connectionString);
			// Column type, filters, ordering and paging all go to the command builder here, so the
			// command itself limits the rows; that is why Fill below reads from 0 with no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Find_Dynamic", typeof(TbJualTiketPesawatDetilColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			
			// Create Parameters, the input paramters from the collection and the output parameters
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameterCollection[i] as SqlFilterParameter;
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			} // for
			TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			IDataReader reader = null;
			
			// The -1 is only kept if execution or Fill throws; after Fill it becomes the rows
			// read, and a second result set overrides that.
			count = -1;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count is only the rows on this page, for example
				// 10 for a page of 10 even when more rows match.
				count = rows.Count;
	
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	        
			return rows;
		}
		
		#endregion Find
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.</returns>
		public override TList<TbJualTiketPesawatDetil> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
            // No parameters are added; the list procedure is asked for every row and paging is
            // left to Fill.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Get_List", _useStoredProcedure);
            
			IDataReader reader = null;
            TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set only after Fill succeeds; if execution or Fill throws, the exception leaves
				// the method and the out value is not used.
				count = -1;				
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	
			return rows;
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause to use.</param>
		/// <param name="orderBy">The orderBy to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.</returns>
		public override TList<TbJualTiketPesawatDetil> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_GetPaged", _useStoredProcedure);
            
			// Only for a text command, each occurrence of SqlUtil.PAGE_INDEX in the text gets the
			// first 8 hex digits of a new GUID appended, giving that name a different spelling on
			// each call; procedure commands are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8) );
			}
			// The where and order clauses go in as Unicode strings, unlike the AnsiString column
			// parameters, and start and pageLength become @PageIndex and @PageSize.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// The procedure already returns only the requested page, so Fill takes every row
				// it returns.
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged with its stack trace; the reader is still
				// closed in finally.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	        
			return rows;
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NoBooking index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.</returns>
		public override TList<TbJualTiketPesawatDetil> GetByNoBooking(TransactionManager transactionManager, string _noBooking, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_GetByNoBooking", _useStoredProcedure);
            // Unlike the id lookup, this one can match many rows, so the result is a list paged by
            // Fill.
            database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, _noBooking);
			IDataReader reader = null;
            TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNoBooking", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;				
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNoBooking", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_TBJualTiketPesawatDetil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TbJualTiketPesawatDetil"/> class, or null if not found.</returns>
		public override TbJualTiketPesawatDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_GetByIdDetil", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			IDataReader reader = null;
            TList<TbJualTiketPesawatDetil> rows = new TList<TbJualTiketPesawatDetil>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// start and pageLength still go to Fill even though at most one row is expected
				// for the key.
				TbJualTiketPesawatDetilProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;				
				if (reader.NextResult())
				{
					if (reader.Read())
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	        // Exactly one row returns that entity, none returns null, and two or more rows for the
	        // key throw DataException, after the reader has already been closed.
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
		
		#region BulkInsert
		/// <summary>
		/// Copies each entity whose state is Added into TBJualTiketPesawatDetil in one SqlBulkCopy
		/// batch, then accepts the changes on those same entities; entities in any other state are
		/// skipped in both passes, and no OnDataRequesting or OnDataRequested events are raised.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketPesawatDetil> entities)
		{
			SqlBulkCopy sbc = null;
			
			// An open TransactionManager supplies its connection and transaction, so the copy
			// joins that transaction; a missing or closed one makes SqlBulkCopy open its own
			// connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen) 
			{
				SqlConnection conn = (transactionManager.TransactionObject.Connection as SqlConnection);
				SqlTransaction _sTran = (transactionManager.TransactionObject as SqlTransaction);
				// CheckConstraints makes the server check table constraints during the copy, which
				// SqlBulkCopy does not do by default.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, _sTran);
			}
			else
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
			// BulkCopyTimeout is in seconds, so the copy may run up to six minutes before timing
			// out.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "TBJualTiketPesawatDetil";
			
			// The DataTable and the mappings below use the table's column spelling (IDDetil, NoHP,
			// Update_Last), not the entity property names; each column maps to the same name, and
			// only IDDetil disallows nulls.
			DataTable dt = new DataTable();
			DataColumn c; 
			
            // Create columns in your DataTable
            c = dt.Columns.Add("IDDetil", typeof(System.String));
            c.AllowDBNull = false; 
            c = dt.Columns.Add("NoBooking", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Nama", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("NoHP", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("JenisKelamin", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Umur", typeof(System.Int32));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Kelas", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("HargaTiket", typeof(System.Decimal));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Rombongan", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("D", typeof(System.Decimal));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("A", typeof(System.Decimal));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("B", typeof(System.Decimal));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Status", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("KeteranganLanjut", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("NoTiket", typeof(System.String));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Cash", typeof(System.Decimal));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("Update_Last", typeof(System.DateTime));
            c.AllowDBNull = true; 
            c = dt.Columns.Add("User_Update", typeof(System.String));
            c.AllowDBNull = true; 
      
			// Create Column Mapping
			sbc.ColumnMappings.Add("IDDetil","IDDetil");	
			sbc.ColumnMappings.Add("NoBooking","NoBooking");	
			sbc.ColumnMappings.Add("Nama","Nama");	
			sbc.ColumnMappings.Add("NoHP","NoHP");	
			sbc.ColumnMappings.Add("JenisKelamin","JenisKelamin");	
			sbc.ColumnMappings.Add("Umur","Umur");	
			sbc.ColumnMappings.Add("Kelas","Kelas");	
			sbc.ColumnMappings.Add("HargaTiket","HargaTiket");	
			sbc.ColumnMappings.Add("Rombongan","Rombongan");	
			sbc.ColumnMappings.Add("D","D");	
			sbc.ColumnMappings.Add("A","A");	
			sbc.ColumnMappings.Add("B","B");	
			sbc.ColumnMappings.Add("Status","Status");	
			sbc.ColumnMappings.Add("KeteranganLanjut","KeteranganLanjut");	
			sbc.ColumnMappings.Add("NoTiket","NoTiket");	
			sbc.ColumnMappings.Add("Cash","Cash");	
			sbc.ColumnMappings.Add("Update_Last","Update_Last");	
			sbc.ColumnMappings.Add("User_Update","User_Update");	
      		
			// fill rows into the DataTable. 
			foreach(TbJualTiketPesawatDetil entity in entities)
			{
				// Only new entities are copied; modified or deleted ones in the same list are
				// neither written nor changed.
				if(entity.EntityState != EntityState.Added) continue;
				
				DataRow row = dt.NewRow();
			
				row["IDDetil"] = entity.IdDetil;
				row["NoBooking"] = entity.NoBooking;
				row["Nama"] = entity.Nama;
				row["NoHP"] = entity.NoHp;
				row["JenisKelamin"] = entity.JenisKelamin;
				// Nullable value-type properties without a value become DBNull; string properties
				// are assigned as they are.
				row["Umur"] = entity.Umur.HasValue ? (object)entity.Umur : System.DBNull.Value;
				row["Kelas"] = entity.Kelas;
				row["HargaTiket"] = entity.HargaTiket.HasValue ? (object)entity.HargaTiket : System.DBNull.Value;
				row["Rombongan"] = entity.Rombongan;
				row["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				row["Status"] = entity.Status;
				row["KeteranganLanjut"] = entity.KeteranganLanjut;
				row["NoTiket"] = entity.NoTiket;
				row["Cash"] = entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value;
				row["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value;
				row["User_Update"] = entity.UserUpdate;
				dt.Rows.Add(row);
			} // for
			try
			{
				// All rows go to the server in this single WriteToServer call, and the copier is
				// closed even when the call throws.
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}

			// This pass runs only after the copy succeeds, so a failed copy leaves every entity
			// still in the Added state.
			foreach(TbJualTiketPesawatDetil entity in entities)
			{
				if(entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			} // for
		}
		#endregion BulkInsert
		
		#region Insert Methods
		/// <summary>
		///		Inserts a <see cref="TbJualTiketPesawatDetil"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketPesawatDetil entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Insert", _useStoredProcedure);
			// Every column is sent; nullable value types without a value become DBNull explicitly,
			// while strings are passed as they are.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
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
			
			int returnCode = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				returnCode = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnCode = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Recording the inserted id as the original lets a later Update find the row through
			// @OriginalIdDetil even if IdDetil is changed in between.
			entity.OriginalIdDetil = entity.IdDetil;
			// AcceptChanges runs whatever the return code is, so an insert reporting 0 still
			// leaves the entity accepted.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// As in Delete, a non-zero return code gives true and zero gives false.
			return Convert.ToBoolean(returnCode);
		}
		
		#endregion
		
		#region Update Methods
		/// <summary>
		///		Updates a <see cref="TbJualTiketPesawatDetil"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbJualTiketPesawatDetil entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketPesawatDetil_Update", _useStoredProcedure);
			// Both the current and the original id are sent, so the procedure can locate the row
			// by its old key while writing a new key value.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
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
			
			int returnCode = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				returnCode = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnCode = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity is removed from tracking by its own tracking key, after the update has
			// run.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After the update the current id becomes the original, so the next Update looks the
			// row up by the new key.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(returnCode);
		}
		#endregion

	}
}
