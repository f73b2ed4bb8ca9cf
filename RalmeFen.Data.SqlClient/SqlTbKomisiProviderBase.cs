namespace RalmeFen.Data.SqlClient
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

	#endregion
		
	/// <summary>
	///	This class is the base class for any <see cref="TbKomisiProviderBase"/> implementation.
	///	It exposes properties that are specific to this Sql provider implementation.
	/// </summary>
	public abstract class SqlTbKomisiProviderBase : TbKomisiProviderBase
	{
		#region Private variables
		private string _connectionString = null;
		
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiProviderBase"/> class.
		/// </summary>
		public SqlTbKomisiProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbKomisiProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Flag.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbKomisiProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Use Stored Procedures or Dynamic Sql
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods

	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Use transaction=null to use the current transaction, if one exists.
		///	Throws <see cref="SqlException"/> if _idTransaksidetil is null or DataException if error occured during transaction execution
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksidetil">Unique Key ID of the record.</param>
		/// <returns>Returns true if operation suceeded</returns>
		public override bool Delete(TransactionManager transactionManager, string _idTransaksidetil)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdTransaksidetil", DbType.AnsiString, _idTransaksidetil);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			if(DataRepository.Provider.EnableEntityTracking)
			{ 
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisi), _idTransaksidetil);
				EntityManager.StopTracking(key);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///	Fills a <see cref="TList&lt;TbKomisi&gt;"/> class with <see cref="TbKomisi"/> entity records from the datasource
		///	using the stored procedures provided for dynamically 
		///	executing SQL from a string.
		/// </summary>
		/// <remarks>
		/// 	<para>  
		///    WhereClause should not include the `WHERE` text, 
		///    nor should it contain any carriage returns, however need to preserve text qualifier indicators (i.e. quotation marks around a string value).  
		///    </para> 
		///    <para>You do not need to specify the `orderByClause`'s `ORDER BY` text either.
		///    </para>
		///  </remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">Specifies conditions for joining, filtering, and grouping data. This parameter is limited to 3,500 characters and should not include the WHERE keyword.</param>
		///	<param name="start">Gets the row number to start at.</param>
		///	<param name="pageLength">Gets number of rows to return.</param>
		///<param name="count">Gets number of all rows satisfying the where clause</param>
		///	<returns></returns>
		/// <exception cref="ArgumentException"/>
		public override TList<TbKomisi> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Declare variables
			count = -1;

			if (whereClause.IndexOf(";") > -1)
				return new TList<TbKomisi>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			if(whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@IdTransaksidetil", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, DBNull.Value);
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.ToLower().Split('|');
			char[] operators = {'='};
			char[] trimmers = {'\''};
			foreach(string condition in conditions)
			{
				if(condition.Trim().StartsWith("idtransaksidetil ") || condition.Trim().StartsWith("idtransaksidetil="))
				{
					database.SetParameterValue(commandWrapper, "@IdTransaksidetil", condition.Trim().Remove(0, 16).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("jenis ") || condition.Trim().StartsWith("jenis="))
				{
					database.SetParameterValue(commandWrapper, "@Jenis", condition.Trim().Remove(0, 5).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("cabang ") || condition.Trim().StartsWith("cabang="))
				{
					database.SetParameterValue(commandWrapper, "@Cabang", condition.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("tgl ") || condition.Trim().StartsWith("tgl="))
				{
					database.SetParameterValue(commandWrapper, "@Tgl", condition.Trim().Remove(0, 3).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("nama ") || condition.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", condition.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("tujuan ") || condition.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", condition.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("nohp ") || condition.Trim().StartsWith("nohp="))
				{
					database.SetParameterValue(commandWrapper, "@NoHp", condition.Trim().Remove(0, 4).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else if(condition.Trim().StartsWith("komisi ") || condition.Trim().StartsWith("komisi="))
				{
					database.SetParameterValue(commandWrapper, "@Komisi", condition.Trim().Remove(0, 6).Trim().TrimStart(operators).Trim().Trim(trimmers));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}
			IDataReader reader = null;
			TList<TbKomisi> rows = new TList<TbKomisi>();
			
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
				
				TbKomisiProviderBaseCore.Fill(reader, rows, start, pageLength);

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
		
		/// <summary>
		///	Gets a page full of <c>TbKomisi</c> entity records from the datasource.
		/// </summary>
		/// <remarks>
		/// 	<para>  This method takes advantage of Microsoft Patterns and Practices Enterprise Library dynamic SQL and CommandBuilder classes.
		/// 			This can result in many reads and writes that have already been seen before being transmitted to and from the database.
		/// 	</para>
		/// 	<para>  Additionally, it is recommended that you use the default stored procedures generated by CodeSmith instead of dynamic SQL.
		/// 			However, in this case, because this method uses a dynamically generated where clause, there is no way for it be encapsulated
		///			in a stored procedure. 
		///    </para> 
		///    <para>  WhereClause should not include the `WHERE` text, 
		///    nor should it contain any carriage returns, however need to preserve text qualifier indicators (i.e. quotation marks around a string value).  
		///    </para> 
		///    <para>You do not need to specify the `orderByClause`'s `ORDER BY` text either.
		///    </para>
		/// </remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="parameters">An <see cref="IFilterParameterCollection"/> object.</param>
		///	<param name="orderBy">Specifies sort expression.</param>
		///	<param name="start">Gets the row number to start at.</param>
		///	<param name="pageLength">Gets number of rows to return.</param>
		///<param name="count">Gets number of rows in the DataSource.</param>
		///	<returns></returns>
		/// <exception cref="ArgumentException"/>
		public override TList<TbKomisi> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection parms = null;
				
			if (parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters() as SqlFilterParameterCollection;
			
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Find_Dynamic", typeof(TbKomisiColumn), parms, orderBy, start, pageLength);
			
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter param = parms[i] as SqlFilterParameter;			
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbKomisi> rows = new TList<TbKomisi>();
			IDataReader reader = null;
			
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
				
				TbKomisiProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		
		#endregion

		#region Get By Methods

		/// <summary>
		/// 	Gets All TbKomisi objects.
		/// 
		/// 	<remarks>
		/// 	Use this method with caution if your table contains a huge amount of records.
		/// 	Loading unnecessary records can hurt application performance
		/// 	
		/// 	Use transaction=null to use the current transaction, if one exists.
		/// 
		/// 	</remarks>
		/// 	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. Number of rows in the DataSource.</param>
		/// 	<returns>A <see cref="TList"/> of <see cref="TbKomisi"/> class.</returns>
		/// </summary>
		public override TList<TbKomisi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{ 
				Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Get_List", _useStoredProcedure);
				IDataReader reader = null;

				TList<TbKomisi> rows = new TList<TbKomisi>();
				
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
					TbKomisiProviderBaseCore.Fill(reader, rows, start, pageLength);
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
		/// 	Gets a TList&lt; TbKomisiColumn &gt; object from a pagable database using a where filter.
		/// </summary>
		/// <param name="transactionManager">The transactionManager object.</param>
		/// <param name="whereClause">The whereClause to filter results.</param>
		/// <param name="orderBy">The orderBy filter.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows from the query.</param>
		/// <returns>A TList; of TbKomisiColumn object.</returns>
		public override TList<TbKomisi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{

			Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_GetPaged", _useStoredProcedure);

				if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				{
					// update the $PageIndex token with a unique keyword, in case it's used more than once in the query.
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
				}
				
				database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
				database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
				
				IDataReader reader = null;
				TList<TbKomisi> rows = new TList<TbKomisi>();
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
				
					TbKomisiProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
		///	 	Gets rows from the datasource based on the ImplementationType of the concrete provider's TbKomisiProvider.
		/// </summary>
		/// <param name="transactionManager">A <see cref="transactionManager"/> object.</param>
			/// <param name="_idTransaksidetil">Unique Key ID of the record.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets number of rows to return.</param>
		///<param name="count">Gets number of rows in the DataSource.</param>
		/// <returns>Returns a typed <see cref="TbKomisi"/> object.</returns>
		public override TbKomisi GetByIdTransaksidetil(TransactionManager transactionManager, string _idTransaksidetil, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_GetByIdTransaksidetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksidetil", DbType.AnsiString, _idTransaksidetil);
			IDataReader reader = null;
			TList<TbKomisi> rows = new TList<TbKomisi>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdTransaksidetil", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TbKomisiProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}  

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdTransaksidetil", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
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
		
		#region BulkInsert Method
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisi> entities)
		{
			SqlBulkCopy bulkCopy;
			
			// If the transaction manager is null then create normal connection for SqlBulkCopy object
			if (transactionManager == null || !transactionManager.IsOpen )
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			else // transationManager is NOT null, then get the SqlConnection and SqlTransaction object and pass into SqlBulkCopy constructor
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction inheritedTransaction = transactionManager.TransactionObject as SqlTransaction;
				
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, inheritedTransaction);
			}
			
			// set the destination table
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBKomisi";
			
			// Create Schema for new DataTable to acoomodate Tables without Identity
			DataTable table = new DataTable();			
			DataColumn IDTransaksidetil = table.Columns.Add("IDTransaksidetil", typeof(string));
			IDTransaksidetil.AllowDBNull = false;
			DataColumn Jenis = table.Columns.Add("Jenis", typeof(string));
			Jenis.AllowDBNull = true;
			DataColumn Cabang = table.Columns.Add("Cabang", typeof(string));
			Cabang.AllowDBNull = true;
			DataColumn Tgl = table.Columns.Add("tgl", typeof(DateTime));
			Tgl.AllowDBNull = true;
			DataColumn Nama = table.Columns.Add("Nama", typeof(string));
			Nama.AllowDBNull = true;
			DataColumn Tujuan = table.Columns.Add("Tujuan", typeof(string));
			Tujuan.AllowDBNull = true;
			DataColumn NoHP = table.Columns.Add("NoHP", typeof(string));
			NoHP.AllowDBNull = true;
			DataColumn Komisi = table.Columns.Add("Komisi", typeof(decimal));
			Komisi.AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("IDTransaksidetil", "IDTransaksidetil");
			bulkCopy.ColumnMappings.Add("Jenis", "Jenis");
			bulkCopy.ColumnMappings.Add("Cabang", "Cabang");
			bulkCopy.ColumnMappings.Add("tgl", "tgl");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("Tujuan", "Tujuan");
			bulkCopy.ColumnMappings.Add("NoHP", "NoHP");
			bulkCopy.ColumnMappings.Add("Komisi", "Komisi");
			
			// insert the added entities into the DataTable
			foreach(TbKomisi entity in entities)
			{ 
				if (entity.EntityState != EntityState.Added)
					continue;
					
				DataRow row = table.NewRow();

				row["IDTransaksidetil"] = entity.IdTransaksidetil;
				row["Jenis"] = entity.Jenis;
				row["Cabang"] = entity.Cabang;
				row["tgl"] = entity.Tgl == null ? (object)DBNull.Value : entity.Tgl;
				row["Nama"] = entity.Nama;
				row["Tujuan"] = entity.Tujuan;
				row["NoHP"] = entity.NoHp;
				row["Komisi"] = entity.Komisi == null ? (object)DBNull.Value : entity.Komisi;
				table.Rows.Add(row);
			}
			
			// load the data
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//accept changes since the bulkcoy object only inserts data into the database
			foreach(TbKomisi entity in entities)
			{ 
				if (entity.EntityState != EntityState.Added)
					continue;
				entity.AcceptChanges();
			}				
		}
		#endregion
	
		#region Data Methods			
				
		/// <summary>
		///	Inserts a RalmeFen.Entities.TbKomisi object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>After inserting into the datasource, the RalmeFen.Entities.TbKomisi object will be updated
		/// with any identity (AutoNumber) column values.
		///	Use transaction=null to use the current transaction, if one exists.
		///	Throws <see cref="SqlException"/> if entity is null or DataException if error occured during transaction execution</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity RalmeFen.Entities.TbKomisi object.</param>
		/// <returns>Returns true if operation successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbKomisi entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdTransaksidetil", DbType.AnsiString, entity.IdTransaksidetil);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, entity.Jenis);
			database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, entity.Cabang);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl == null ? (object)DBNull.Value : entity.Tgl);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi == null ? (object)DBNull.Value : entity.Komisi);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
      
			if (transactionManager != null)
			{
				#region Tx
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				#endregion
			}
			else
			{
				#region No Tx
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				#endregion
			}

		
			entity.OriginalIdTransaksidetil = entity.IdTransaksidetil;

			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///	Updates an existing row in the datasource using a stored procedure.
		/// </summary>
		/// <remarks>
		///	Use transaction=null to use the current transaction, if one exists.
		///	Throws <see cref="SqlException"/> if RalmeFen.Entities.TbKomisi is null or DataException if error occured during transaction execution, OptimisticConcurrencyException if concurrency fails
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity RalmeFen.Entities.TbKomisi object.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisi entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisi_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@IdTransaksidetil", DbType.AnsiString, entity.IdTransaksidetil);
			database.AddInParameter(commandWrapper, "@OriginalIdTransaksidetil", DbType.AnsiString, entity.OriginalIdTransaksidetil);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, entity.Jenis);
			database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, entity.Cabang);
			database.AddInParameter(commandWrapper, "@Tgl", DbType.DateTime, entity.Tgl == null ? (object)DBNull.Value : entity.Tgl);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi == null ? (object)DBNull.Value : entity.Komisi);
			
			int results = 0;

			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				#region Tx

				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				#endregion
			}
			else
			{
				#region No Tx
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				#endregion
			}
		
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.OriginalIdTransaksidetil = entity.IdTransaksidetil;

			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
