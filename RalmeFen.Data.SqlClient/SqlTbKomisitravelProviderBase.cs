#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Data.SqlClient;
using RalmeFen.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// An Sql Server implementation of the 'TbKomisitravelProviderBase' abstract class
	/// </summary>
	public abstract class SqlTbKomisitravelProviderBase : TbKomisitravelProviderBase
	{
		#region Auxiliary members
		/// <summary>
		/// The connection string specified in the app.config/web.config
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Specifies the stored procedure or direct SQL option for the methods in this class
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// Specifies the Provider to use for the ProviderInvariantName property
		/// This is needed by the EnterpriseLibrary code.
		/// </summary>
		private string _providerInvariantName;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisitravelProviderBase"/> class.
		/// </summary>
		public SqlTbKomisitravelProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisitravelProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedures].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbKomisitravelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{	
			// Connection string, procedure mode and provider name are kept as given. Each data
			// call creates its own SqlDatabase from the connection string.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion 

		#region Properties
		
		/// <summary>
		/// Get/Set property for the DB connection string
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Boolean property to indicate if we are using Stored procedures or Direct Sql
		/// </summary>
		public bool UseStoredProcedure
		{
			// True runs the named stored procedures. False makes the command wrapper use direct
			// SQL text for the same operation name.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// ProviderInvariantName Property for use with the <see cref="SqlDatabase"/> type.
		/// Not really applicable for our use, but is needed for the Enterprise Library.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		#endregion
		
		#region Get Methods

		#region GetByIdDetil
		
		/// <summary>
		///		Gets a TbKomisitravel object from the datasource by IdDetil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">The first result.</param>
		/// <param name="pageLength">Max number of results to retrieve.</param>
		/// <param name="count">number of results found.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisitravel"/> class.</returns>
		/// <remarks>Use this method to retrieve a single TbKomisitravel instance.</remarks>
		public override RalmeFen.Entities.TbKomisitravel GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure name is the lookup key whether stored procedures or direct SQL are
			// used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);

			IDataReader reader = null;
			RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisitravel> results = new RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisitravel>();
			try
			{
				// Use Custom Code from derived class
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", results));
				// A null transaction manager runs the command on its own connection. Otherwise it
				// runs inside the manager's open transaction.
				if ( null == transactionManager )
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				Fill(reader, results, start, pageLength);
				// Count stays -1 unless the command returns a second result set holding a total in
				// its first column.
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// Use Custom Code from derived class
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", results));
			}
			finally
			{
				// The reader is closed even when execution or Fill throws, which releases the
				// connection held by ExecuteReader.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The id is expected to be unique. No row gives null, and more than one row in the
			// filled page throws DataException.
			if (results.Count == 1)
			{
				// return the first entity in the results
				return results[ 0 ];
			}
			else if (results.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#endregion
		
		#region GetPaged

		#region GetPaged
		
		/// <summary>
		///	Gets a page of rows from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">row number, at which to start the fetch (accepts values between 0 to n) </param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TbKomisitravel objects.</returns>
		public override TList<TbKomisitravel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_GetPaged", _useStoredProcedure);
			// Only plain SQL text is rewritten. Each call gets an 8-hex-character suffix on the
			// page-index token, taken from a new Guid, so concurrent queries use distinct names.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
				// if we are executing a plain SQL statement then we need to inject our
				// unique paged index id so that if we happen to run multiple queries
				// at the same time the different results won't get mixed up
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The server does the paging, with start as the row index and pageLength as the row
			// count. Every returned row is read below.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisitravel> results = new RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisitravel>();
			try
			{
				// Use Custom Code from derived class
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", results));
				if ( null == transactionManager )
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				// All returned rows are kept, because the page was already cut on the server.
				Fill(reader, results, 0, int.MaxValue);
				// Count defaults to the number of rows read, for when no total result set follows.
				count = results.Count;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// Use Custom Code from derived class
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", results));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
	
			}
			
			return results;	
		}
		
		#endregion 
		
		#endregion
		
		#region Find

		#region Find - using SqlFilterParameters (recommended)

		/// <summary>
		///	Returns a typed collection of RalmeFen.Entities.TbKomisitravel objects.
		/// </summary>
		/// <param name="parameters">Search parameters for WHERE clause. Use it to query records.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Gets the row number to start.</param>
		/// <param name="pageLength">Gets the number of rows to fetch.</param>
		/// <param name="count">[out] Gets the number of rows in a DataSource.</param>
		/// <returns>A typed collection of RalmeFen.Entities.TbKomisitravel objects.</returns>
		public override TList<TbKomisitravel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParameters = null;
			
			// get the SqlFilterParameterCollection or construct a new empty one
			if (parameters == null)
				sqlParameters =  new SqlFilterParameterCollection();
			else
				sqlParameters = parameters.GetParameters(); 
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filter, order and page bounds are built into the command here. The reader below
			// therefore keeps every row it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Find_Dynamic", typeof(RalmeFen.Entities.TbKomisitravelColumn), sqlParameters, orderBy, start , pageLength);
			
			for (int i = 0; i < sqlParameters.Count; i++)
			{
				// Each filter adds its own named parameter. The names must match those the command
				// builder placed in the generated text.
				SqlFilterParameter filter = sqlParameters[i] as SqlFilterParameter;			
				database.AddInParameter(commandWrapper, filter.Name , filter.DbType, filter.GetValue());
			}
			
			TList<TbKomisitravel> results = new TList<TbKomisitravel>();
			
			IDataReader reader = null;
			try
			{
				// Use Custom Code from derived class
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find" , results));
				if ( null == transactionManager )
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				Fill(reader, results, 0, int.MaxValue);
				// The number of rows read is used as count unless the command returns a separate
				// total.
				count = results.Count;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				// Use Custom Code from derived class
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
		
			return results;
			
		}
		#endregion
		
		#region Find - using 'WHERE clause'
		/// <summary>
		///	Returns a typed collection of TbKomisitravel objects.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause, use WHERE clause with parameters to query records.</param>
		/// <param name="start">Gets the row number to start.</param>
		/// <param name="pageLength">Gets the number of rows to fetch.</param>
		/// <param name="count">[out] Gets the number of rows in a DataSource.</param>
		/// <returns>A typed collection of RalmeFen.Entities.TbKomisitravel objects.</returns>
		public override TList<TbKomisitravel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;			

			// A clause containing any semicolon is refused before any command is built. The caller
			// gets an empty list, and count stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbKomisitravel>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// This path uses the static Find procedure, with one parameter per column, instead of
			// dynamic SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Find", _useStoredProcedure);
			
			// build the SQL params
			bool searchUsingOR = false;
			
			// One " OR " anywhere makes the procedure combine every supplied column with OR. AND
			// and OR cannot be mixed within one call.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull. A column not named in the clause is passed
			// as null to the procedure.
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jml", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Setor", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, System.DBNull.Value);
			
			// The separators are matched in upper case only, because this runs before ToLower. A
			// lower-case " and " stays inside one term and will not match a column prefix below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// parse the where clause parameter and assign the values
			string[] arrParams = whereClause.ToLower().Split('|');
			char[] splitChar = {'='};
			char[]  charsToTrim = {'\''};

			foreach(string param in arrParams)
			{
				// Each term must start with a known column name followed by a space or "=". Only
				// the first matching column is used for a term.
				if (param.Trim().StartsWith("iddetil ") || param.Trim().StartsWith("iddetil="))
				{			
					// Seven characters are removed for "iddetil", then "=" and single quotes are
					// trimmed. For example, "iddetil = 'k01'" gives "k01". The other branches
					// remove the length of their own column name in the same way.
					database.SetParameterValue(commandWrapper, "@IdDetil", param.Trim().Remove(0, 7).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("tanggal ") || param.Trim().StartsWith("tanggal="))
				{			
					// The text value is set on a DateTime parameter. Conversion happens when the
					// command runs, so a bad date fails at execution, not here.
					database.SetParameterValue(commandWrapper, "@Tanggal", param.Trim().Remove(0, 7).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("nama ") || param.Trim().StartsWith("nama="))
				{			
					database.SetParameterValue(commandWrapper, "@Nama", param.Trim().Remove(0, 4).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("jml ") || param.Trim().StartsWith("jml="))
				{			
					database.SetParameterValue(commandWrapper, "@Jml", param.Trim().Remove(0, 3).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("tujuan ") || param.Trim().StartsWith("tujuan="))
				{			
					database.SetParameterValue(commandWrapper, "@Tujuan", param.Trim().Remove(0, 6).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("harga ") || param.Trim().StartsWith("harga="))
				{			
					database.SetParameterValue(commandWrapper, "@Harga", param.Trim().Remove(0, 5).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("setor ") || param.Trim().StartsWith("setor="))
				{			
					database.SetParameterValue(commandWrapper, "@Setor", param.Trim().Remove(0, 5).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("fee ") || param.Trim().StartsWith("fee="))
				{			
					database.SetParameterValue(commandWrapper, "@Fee", param.Trim().Remove(0, 3).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else if (param.Trim().StartsWith("idcabang ") || param.Trim().StartsWith("idcabang="))
				{			
					database.SetParameterValue(commandWrapper, "@Idcabang", param.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(charsToTrim));			
				}
				else
				{
					// Any term that names none of the listed columns aborts the whole search
					// before the database is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param);
				}
			}
			
			IDataReader reader = null;
			TList<TbKomisitravel> results = new TList<TbKomisitravel>();
			
			try
			{
				// Use Custom Code from derived class
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				if ( null == transactionManager )
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				// Paging is applied client-side while reading. Count is only set if the procedure
				// returns a second result set; otherwise it stays -1.
				Fill(reader, results, start, pageLength);
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				// Use Custom Code from derived class
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
		
			return results;
			
		}
		#endregion

		#endregion

		#region GetAll Methods

		/// <summary>
		///	Returns all TbKomisitravel objects.
		/// </summary>
		/// <param name="transactionManager">object of TransactionManager</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisitravel objects.</returns>
		public override TList<TbKomisitravel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list command has no filter parameters and returns every row.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TbKomisitravel> tmp = new TList<TbKomisitravel>();
			try
			{
				// Use Custom Code from derived class
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if ( null == transactionManager )
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				// Paging is done client-side over the full list.
				Fill(reader, tmp, start, pageLength);
				// Count stays -1 unless a second result set supplies the total.
				count = -1;
			
				if(reader.NextResult())
					if(reader.Read())
						count = reader.GetInt32(0);
					
				// Use Custom Code from derived class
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
		
		#region BulkInsert

		/// <summary>
		///	Bulk Inserts a collection of TbKomisitravel objects using
		/// the SqlBulkCopy class. 
		/// </summary>
		/// <param name="transactionManager">object of TransactionManager</param>
		/// <param name="entities">A collection of <see cref="RalmeFen.Entities.TbKomisitravel"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisitravel> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// A missing or closed transaction manager makes the copy open its own connection from
			// the connection string, outside any transaction. An open one makes the copy join that
			// connection and transaction.
			if(null == transactionManager || !transactionManager.IsOpen)
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString , System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			else
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints is set, so table check constraints are enforced during the
				// copy.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
			}

			// The timeout is 360 seconds for the whole copy. Large batches that exceed it fail the
			// write.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination table and the column names below must match the database. Mappings
			// are made by name, not by position.
			bulkCopy.DestinationTableName = "TBKomisitravel";

			#region set up the column mappings
			DataTable dataTable = new DataTable();
			DataColumn c_IdDetil = dataTable.Columns.Add("IDDetil", typeof(System.String));
			// IDDetil is the key and the only column that rejects null. A row with a null id fails
			// when it is added to the table.
			c_IdDetil.AllowDBNull = false;
			DataColumn c_Tanggal = dataTable.Columns.Add("tanggal", typeof(System.DateTime));
			c_Tanggal.AllowDBNull = true;
			DataColumn c_Nama = dataTable.Columns.Add("Nama", typeof(System.String));
			c_Nama.AllowDBNull = true;
			DataColumn c_Jml = dataTable.Columns.Add("JML", typeof(System.Decimal));
			c_Jml.AllowDBNull = true;
			DataColumn c_Tujuan = dataTable.Columns.Add("Tujuan", typeof(System.String));
			c_Tujuan.AllowDBNull = true;
			DataColumn c_Harga = dataTable.Columns.Add("Harga", typeof(System.Decimal));
			c_Harga.AllowDBNull = true;
			DataColumn c_Setor = dataTable.Columns.Add("Setor", typeof(System.Decimal));
			c_Setor.AllowDBNull = true;
			DataColumn c_Fee = dataTable.Columns.Add("Fee", typeof(System.Decimal));
			c_Fee.AllowDBNull = true;
			DataColumn c_Idcabang = dataTable.Columns.Add("IDcabang", typeof(System.String));
			c_Idcabang.AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("IDDetil", "IDDetil");
			bulkCopy.ColumnMappings.Add("tanggal", "tanggal");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("JML", "JML");
			bulkCopy.ColumnMappings.Add("Tujuan", "Tujuan");
			bulkCopy.ColumnMappings.Add("Harga", "Harga");
			bulkCopy.ColumnMappings.Add("Setor", "Setor");
			bulkCopy.ColumnMappings.Add("Fee", "Fee");
			bulkCopy.ColumnMappings.Add("IDcabang", "IDcabang");
			#endregion

			foreach(RalmeFen.Entities.TbKomisitravel entity in entities)
			{
				// Only entities in the Added state are copied. Modified or unchanged entities are
				// ignored, not updated.
				if ( entity.EntityState != EntityState.Added )
				{
					continue;
				}

				DataRow row = dataTable.NewRow();
				row["IDDetil"] = entity.IdDetil;
				// Missing nullable values are written as DBNull explicitly, so the copy stores SQL
				// NULL.
				if (entity.Tanggal != null)
				{
					row["tanggal"] = entity.Tanggal;
				}
				else
				{
					row["tanggal"] = System.DBNull.Value;
				}
				row["Nama"] = entity.Nama;
				if (entity.Jml != null)
				{
					row["JML"] = entity.Jml;
				}
				else
				{
					row["JML"] = System.DBNull.Value;
				}
				row["Tujuan"] = entity.Tujuan;
				if (entity.Harga != null)
				{
					row["Harga"] = entity.Harga;
				}
				else
				{
					row["Harga"] = System.DBNull.Value;
				}
				if (entity.Setor != null)
				{
					row["Setor"] = entity.Setor;
				}
				else
				{
					row["Setor"] = System.DBNull.Value;
				}
				if (entity.Fee != null)
				{
					row["Fee"] = entity.Fee;
				}
				else
				{
					row["Fee"] = System.DBNull.Value;
				}
				row["IDcabang"] = entity.Idcabang;

				dataTable.Rows.Add(row);
			}

			// All rows go in one WriteToServer call. If it throws, no entity below has
			// AcceptChanges called, and all keep the Added state.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// The Added filter is repeated so that only the copied entities are marked unchanged.
			foreach(RalmeFen.Entities.TbKomisitravel entity in entities)
			{
				if ( entity.EntityState != EntityState.Added )
				{
					continue;
				}

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a TbKomisitravel instance into the database using the stored procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisitravel instance</param>
		/// <remarks>Insert takes all properties of TbKomisitravel and passes them into the database by calling the stored procedure using the current connection.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravel entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// A null nullable value is passed as DBNull. The cast to object lets both branches of
			// the conditional share one type.
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal != null ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Jml", DbType.Decimal, entity.Jml != null ? (object)entity.Jml : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga != null ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Setor", DbType.Decimal, entity.Setor != null ? (object)entity.Setor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, entity.Fee != null ? (object)entity.Fee : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, entity.Idcabang);


			int results = 0;

			// Use Custom Code from derived class
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// With a transaction manager, the insert only becomes permanent when that transaction
			// commits.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
				// The original key is set to the inserted key, so a later Update locates this row
				// by the id it now has.
				entity.OriginalIdDetil = entity.IdDetil;
			
			entity.AcceptChanges();
			// Use Custom Code from derived class
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Any nonzero affected-row count gives true, including -1, which ADO.NET reports when
			// row counts are not returned. Zero gives false.
			return (System.Convert.ToBoolean(results));
		}
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing TbKomisitravel instance into the database using the supplied DbTransaction object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisitravel instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravel entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// The row is found by the original key, which lets the update also change IdDetil
			// itself.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal != null ? (object)entity.Tanggal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Jml", DbType.Decimal, entity.Jml != null ? (object)entity.Jml : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga != null ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Setor", DbType.Decimal, entity.Setor != null ? (object)entity.Setor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, entity.Fee != null ? (object)entity.Fee : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, entity.Idcabang);

			int results = 0;

			// Use Custom Code from derived class
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the key is reset, using the tracking key the entity held
			// when it was loaded.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
				// After a successful update the new id becomes the original, so the next update
				// targets the renamed row.
				entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			// Use Custom Code from derived class
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// True means at least one row was reported as affected, or the count was -1.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion Update Methods
		
		#region Delete Methods
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <remarks>Deletes based on a primary key(s)in the DataSource.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			
			// Remove from the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisitravel_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			// Use CUSTOM code derived class 
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (null == transactionManager)
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			
			
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// 	Remove it from the EntityManager tracking cache
				string Key = EntityLocator.ConstructKeyFromPkItems(typeof(RalmeFen.Entities.TbKomisitravel), _idDetil);
				EntityManager.StopTracking(Key);
			}
			
			// Use CUSTOM code derived class
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// True means the command reported a nonzero affected count. Deleting an id that does
			// not exist returns false without throwing.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	}
}
