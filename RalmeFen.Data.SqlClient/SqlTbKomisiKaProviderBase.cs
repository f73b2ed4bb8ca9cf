using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using RalmeFen.Data.Bases;
using RalmeFen.Entities;
namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the <see cref="TbKomisiKaProviderBase"/> class.
	/// </summary>
	public abstract class SqlTbKomisiKaProviderBase : TbKomisiKaProviderBase
	{
		#region Private Members
		private string _connectionString;
		
		private bool _useStoredProcedure;

		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiKaProviderBase"/> class.
		/// </summary>
		public SqlTbKomisiKaProviderBase() : base(){}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiKaProviderBase"/> class.
		/// </summary>
		public SqlTbKomisiKaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;				
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connectionstring to be used
		/// </summary>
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
		/// Gets or sets the UseStoredProcedure property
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
		/// Gets or sets the _providerName field
		/// </summary>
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
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Other column names: 
		/// IdDetil</remarks>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);
			
			// Create the stored procedure command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Delete", _useStoredProcedure);
			// Add paramters
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
	        int results = 0;

			// If we are in a transaction
			if(transactionManager != null)
			{
				// Delete converts the affected-row count to bool, so it returns true when at least
				// one row was removed.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute operation
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
	
			// Stop tracking the entity (if we're tracking this item)
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the primary key alone, so the cached entity is
				// released even when it is not at hand.
				string entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiKa), _idDetil);
				EntityManager.StopTracking(entityTrackingKey);
			}				
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// return value
			commandWrapper = null;
			// A zero count, for example an id detail value that does not exist, returns false and
			// not an exception.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find Methods	
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// <br />
		/// <br />
		/// <b>Operator Support:</b>
		/// <br />
		/// =		Is Equal To<br />
		/// !=	Is Not Equal To<br />
		/// ~		Is Like<br />
		/// !~		Is Not Like<br />
		/// &lt;		Is Less Than<br />
		/// &lt;= 	Is Less Than Or Equal To<br />
		/// &gt; 	Is Greater Than<br />
		/// &gt;= 	Is Greater Than Or Equal To<br />
		///	++		Include Null In Search<br />
		/// </summary>
		/// <param name="whereClause">Contains property names and values that are delimitered by operators and formatted/escaped for a ADO.NET-compliant database. Example: ColumnA=Value AND ColumnB=Value1</param>
		/// <returns>Returns a typed collection of TbKomisiKa objects.</returns>
		public override RalmeFen.Entities.TList<TbKomisiKa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// A count of -1 means the total is unknown; it stays so when the first check below
			// returns early or when the query yields no second result set.
			count = -1;
			// Reject where clauses that contain a statement separator
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbKomisiKa>();
				
			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Find", _useStoredProcedure);

			bool searchUsingOR = false;

			// One " OR " anywhere makes the whole search OR-based; AND and OR cannot be mixed,
			// because both separators become the same "|" below.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			// Add paramters
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			// Every filter parameter starts as DBNull so that columns not named in the where
			// clause are not filtered on; the loop below only overwrites the ones it finds.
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
			database.AddInParameter(commandWrapper, "@IdKa", DbType.AnsiString, DBNull.Value);

			// The clause is lowercased before splitting, so the column names match the lowercase
			// prefixes below, and any value passed to the procedure is lowercased as well.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] nameValues = whereClause.ToLower().Split("|".ToCharArray());
			char[] operators = "=".ToCharArray();
			char[] quotChar = "'".ToCharArray();
			
			foreach (string s in nameValues)
			{
				// Each prefix needs a trailing space or "=" so that a column whose name starts
				// with another one's name is not taken for it, for example "idka" against "idkab".
				if (s.Trim().StartsWith("iddetil ") || s.Trim().StartsWith("iddetil="))
				{
					// Remove drops the 7 characters of "iddetil", then the leading "=" and the
					// surrounding quotes are trimmed; for example "iddetil='k01'" becomes "k01".
					// Only "=" is stripped here, so another operator stays in the value.
					database.SetParameterValue(commandWrapper, "@IdDetil", s.Trim().Remove(0, 7).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("tanggal ") || s.Trim().StartsWith("tanggal="))
				{
					// The date reaches the parameter as the trimmed string; its conversion to
					// DateTime happens only when the command runs.
					database.SetParameterValue(commandWrapper, "@Tanggal", s.Trim().Remove(0, 7).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", s.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("d ") || s.Trim().StartsWith("d="))
				{
					// The one-letter prefixes need the space or "=" check most of all, because
					// otherwise any term starting with d, a or b would match here.
					database.SetParameterValue(commandWrapper, "@D", s.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("a ") || s.Trim().StartsWith("a="))
				{
					database.SetParameterValue(commandWrapper, "@A", s.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("b ") || s.Trim().StartsWith("b="))
				{
					database.SetParameterValue(commandWrapper, "@B", s.Trim().Remove(0, 1).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("tujuan ") || s.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", s.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("hargajual ") || s.Trim().StartsWith("hargajual="))
				{
					database.SetParameterValue(commandWrapper, "@HargaJual", s.Trim().Remove(0, 9).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("hargasetor ") || s.Trim().StartsWith("hargasetor="))
				{
					database.SetParameterValue(commandWrapper, "@HargaSetor", s.Trim().Remove(0, 10).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("komisi ") || s.Trim().StartsWith("komisi="))
				{
					database.SetParameterValue(commandWrapper, "@Komisi", s.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("idcabang ") || s.Trim().StartsWith("idcabang="))
				{
					database.SetParameterValue(commandWrapper, "@IdCabang", s.Trim().Remove(0, 8).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else if (s.Trim().StartsWith("idka ") || s.Trim().StartsWith("idka="))
				{
					database.SetParameterValue(commandWrapper, "@IdKa", s.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(quotChar));
				}
				
				else
				{
					// Any term naming no known column aborts the whole search instead of being
					// ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
		
			// Create a new instance of the TList<RalmeFen.Entities.TbKomisiKa>
			RalmeFen.Entities.TList<TbKomisiKa> tmp = new TList<TbKomisiKa>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				// If we are in a transaction
				if (transactionManager!= null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command against different DB
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is done on the client: Fill skips rows before start and keeps at
				// most pageLength of them.
				Fill(reader, tmp, start, pageLength);
				
				// If we are to get a total, then 
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
				
			}
			finally
			{
				// The reader is closed even when Fill or the event handlers throw, so the
				// connection is not held open.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		} 
		
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="parameters">A collection of parameters that are AND'ed together for the query</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataTable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of TbKomisiKa objects.</returns>
		public override RalmeFen.Entities.TList<TbKomisiKa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{ 
			// Create the SqlFilterParameterCollection that we'll use to hold our generated parameters in
			SqlFilterParameterCollection filterParameters = null;

			// Check the parameter
			if (parameters == null)
				filterParameters = new SqlFilterParameterCollection();
			else
				filterParameters = parameters.GetParameters();

			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);
			
			
			// Create the stored procedure command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Find_Dynamic", typeof(TbKomisiKaColumn), filterParameters, orderBy, start, pageLength);

			// Add all the dynamically created parameters
			for (int i = 0; i < filterParameters.Count; i++)	
				database.AddInParameter(commandWrapper, filterParameters[i].Name, filterParameters[i].DbType, filterParameters[i].GetValue());
			
			// Create a new instance of the TList<RalmeFen.Entities.TbKomisiKa>
			RalmeFen.Entities.TList<TbKomisiKa> tmp = new TList<TbKomisiKa>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				// If we are in a transaction
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command against different DB
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already applied start and pageLength, so every returned row is
				// kept.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// The row count serves as the total when the command returns no second result set
				// with the real total.
				count = tmp.Count;
				
				// If we are to get a total, then 
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;						
		}

		#endregion Find Methods
		
		#region Get By Index Methods
		#region GetAll
		
		/// <summary>
		/// 	Gets all rows from the data store.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB.</param>
		/// <returns>Returns a typed collection of TbKomisiKa objects.</returns>
		public override TList<TbKomisiKa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create the database object
			Database database = new SqlDatabase(_connectionString);
	
			// Create the command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TbKomisiKa> tmp = new TList<TbKomisiKa>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				// If we are in a transaction
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command against different DB
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Client-side paging, as in Find: the procedure returns the full list and Fill
				// keeps only the requested page.
				Fill(reader, tmp, start, pageLength);
				
				// Unlike the paged methods, a missing total is reported as -1 and not as the page
				// size.
				count = -1;

				// If we are to get a total, then 
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page full of rows from the data store.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause used in the query. Do not include the 'Where'. If there is no WHERE clause, pass <c>null</c> or <c>String.Empty</c>.</param>
		/// <param name="orderBy">SQL ORDER BY clause used in the query.  Do not include the 'Order By'. If there is no ORDER BY clause, pass <c>null</c> or <c>String.Empty</c>.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of TbKomisiKa objects.</returns>
		public override RalmeFen.Entities.TList<TbKomisiKa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create the database database object
			Database database = new SqlDatabase(_connectionString);
			
			// Create the command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_GetPaged", _useStoredProcedure);
			
			// Hack to add an Identity Parameter
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Only a text command is changed: the PAGE_INDEX token gets 8 random hex
				// characters from a new Guid appended, so each call uses a differently named
				// token. A stored procedure command is left alone.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// Add paramters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes to @PageIndex, so for this method it is read as a page index and not as a
			// row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<TbKomisiKa> tmp = new TList<TbKomisiKa>();
			try
			{
				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				// If we are in a transaction
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command against different DB
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows come back already paged by the server, so all of them are kept.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
			}
			catch(Exception)
			{
				// The rethrow keeps the original stack trace; the finally block below still closes
				// the reader.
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
		/// 	Gets rows from the datasource based on the PRIMARY KEY or UNIQUE INDEX key defined in table.
		/// </summary>
		/// <param name="_idDetil">Database column: IDDetil, ouput type: string</param>
		/// <returns>A <see cref="TbKomisiKa"/> class.</returns>
		/// <remarks></remarks>
		public override TbKomisiKa GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);

			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_GetByIdDetil", _useStoredProcedure);
			
			// Add paramters
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
		
			IDataReader reader = null;
			TList<TbKomisiKa> tmp = new TList<TbKomisiKa>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
				
				// If we are in a transaction
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute command against different DB
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still apply, so a start above 0 can skip the only matching
				// row and make the method return null.
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				
				// If we are to get a total, then 
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// If we get back more than one row something is wrong, 
			// because we are supposed to query on the PK or
			// Unique Index 
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			
			// We found nothing
			if (tmp.Count == 0)
			{
				return null;
			}
				
			// This is reached only when two or more rows share the same id detail value.
			throw new DataException("Cannot find the unique instance of the class.");
		} 
		
		#endregion
		#endregion

		#region BulkInsert

		/// <summary>
		/// Using The ADO.NET 2 BulkCopy class.
		/// </summary>		
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<TbKomisiKa> entities)
		{
			// In an open transaction the bulk copy must use that transaction's connection and
			// transaction object, so its rows commit or roll back with the rest of the work.
			SqlBulkCopy bulkCopy = null;
			
			// If we are in a transaction
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				
			// The timeout is in seconds: 360 allows six minutes for the whole write, where the
			// SqlBulkCopy default is 30 seconds.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name and the column names below must match the database table; the
			// mappings go by name, so the column order in the DataTable does not matter.
			bulkCopy.DestinationTableName = "TBKomisiKA";
			
			// Create a DataTable that mimics the structure of the table we want to bulk insert into
			DataTable dataTable = new DataTable();
			
			// Create columns for each column
			DataColumn _idDetil = dataTable.Columns.Add("IDDetil", typeof(string));
			// IDDetil is the only column that refuses null; an added entity without an id fails
			// when its row is added to the DataTable, before anything reaches the server.
			_idDetil.AllowDBNull = false;
			DataColumn _tanggal = dataTable.Columns.Add("Tanggal", typeof(System.DateTime));
			_tanggal.AllowDBNull = true;
			DataColumn _nama = dataTable.Columns.Add("Nama", typeof(string));
			_nama.AllowDBNull = true;
			DataColumn _d = dataTable.Columns.Add("D", typeof(decimal));
			_d.AllowDBNull = true;
			DataColumn _a = dataTable.Columns.Add("A", typeof(decimal));
			_a.AllowDBNull = true;
			DataColumn _b = dataTable.Columns.Add("B", typeof(decimal));
			_b.AllowDBNull = true;
			DataColumn _tujuan = dataTable.Columns.Add("Tujuan", typeof(string));
			_tujuan.AllowDBNull = true;
			DataColumn _hargaJual = dataTable.Columns.Add("HargaJual", typeof(decimal));
			_hargaJual.AllowDBNull = true;
			DataColumn _hargaSetor = dataTable.Columns.Add("HargaSetor", typeof(decimal));
			_hargaSetor.AllowDBNull = true;
			DataColumn _komisi = dataTable.Columns.Add("Komisi", typeof(decimal));
			_komisi.AllowDBNull = true;
			DataColumn _idCabang = dataTable.Columns.Add("IDCabang", typeof(string));
			_idCabang.AllowDBNull = true;
			DataColumn _idKa = dataTable.Columns.Add("IDKa", typeof(string));
			_idKa.AllowDBNull = true;
			
			// Create column mappings
			bulkCopy.ColumnMappings.Add("IDDetil", "IDDetil");
			bulkCopy.ColumnMappings.Add("Tanggal", "Tanggal");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("D", "D");
			bulkCopy.ColumnMappings.Add("A", "A");
			bulkCopy.ColumnMappings.Add("B", "B");
			bulkCopy.ColumnMappings.Add("Tujuan", "Tujuan");
			bulkCopy.ColumnMappings.Add("HargaJual", "HargaJual");
			bulkCopy.ColumnMappings.Add("HargaSetor", "HargaSetor");
			bulkCopy.ColumnMappings.Add("Komisi", "Komisi");
			bulkCopy.ColumnMappings.Add("IDCabang", "IDCabang");
			bulkCopy.ColumnMappings.Add("IDKa", "IDKa");
			
			// Add rows to the DataTable
			foreach(TbKomisiKa entity in entities)
			{
				// Only entities in the Added state are copied; changed or deleted ones in the same
				// list are skipped, so a bulk insert never updates or deletes anything.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				DataRow row = dataTable.NewRow();
				
				row["IDDetil"] = entity.IdDetil;
				// Nullable values are boxed or turned into DBNull because a DataRow cells cannot
				// hold a null Nullable directly.
				row["Tanggal"] = entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value;
				// Reference strings are assigned as they are; a null here is stored as a database
				// null because the column allows it.
				row["Nama"] = entity.Nama;
				row["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				row["Tujuan"] = entity.Tujuan;
				row["HargaJual"] = entity.HargaJual.HasValue ? (object)entity.HargaJual : System.DBNull.Value;
				row["HargaSetor"] = entity.HargaSetor.HasValue ? (object)entity.HargaSetor : System.DBNull.Value;
				row["Komisi"] = entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value;
				row["IDCabang"] = entity.IdCabang;
				row["IDKa"] = entity.IdKa;
				dataTable.Rows.Add(row);
			}
			
			// Finally write to server
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Accept Changes
			foreach(TbKomisiKa entity in entities)
			{
				// The same Added filter as above, so only the entities that were actually written
				// are marked unchanged.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				entity.AcceptChanges();
			}
		}

		#endregion BulkInsert
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a RalmeFen.Entities.TbKomisiKa object into the database.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKa entity)
		{
			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);
			
			// Create the SQL Command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Insert", _useStoredProcedure);
			// Add paramters
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// Each empty nullable value is sent as DBNull, so the procedure receives a database
			// null and not a default such as 0 or the minimum date.
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", DbType.Decimal, entity.HargaJual.HasValue ? (object)entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", DbType.Decimal, entity.HargaSetor.HasValue ? (object)entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdKa", DbType.AnsiString, entity.IdKa);

			
			// Execute the query
			int results = 0;
			// The requesting event fires before the command runs, so handlers can still change its
			// parameters.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			// If we are in a transaction
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Recording the stored key lets a later Update find this row by its old id even after
			// IdDetil has been changed.
			entity.OriginalIdDetil = entity.IdDetil;
			// The entity is marked unchanged whatever the number of affected rows; the return
			// value is the only sign that nothing was inserted.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			


			// Any nonzero number of affected rows means success; zero gives false.
			return (Convert.ToBoolean(results));

		}

		#endregion

		#region Update Methods
		
   		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity">The RalmeFen.Entities.TbKomisiKa object must have the <c>IdDetil</c> property set
		///		prior to calling this method.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKa entity)
		{
			// Create instance of the database object
			Database database = new SqlDatabase(_connectionString);
			
			// Create the sql command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiKA_Update", _useStoredProcedure);

			// Add paramters
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// The row is located by the original id, so IdDetil itself can be changed in the same
			// update.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D.HasValue ? (object)entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@HargaJual", DbType.Decimal, entity.HargaJual.HasValue ? (object)entity.HargaJual : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaSetor", DbType.Decimal, entity.HargaSetor.HasValue ? (object)entity.HargaSetor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			database.AddInParameter(commandWrapper, "@IdKa", DbType.AnsiString, entity.IdKa);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			// Execute the SQL
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Stop tracking the entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops under the entity's current key, before that key is refreshed
				// below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Update Original Values 
			entity.OriginalIdDetil = entity.IdDetil;
			// After this, OriginalIdDetil holds the new key, so a second update finds the row
			// under its changed id.
			entity.AcceptChanges();

			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			

			// Zero affected rows, for example when the original id no longer exists, gives false
			// and not an exception, but the entity has already been marked unchanged.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
