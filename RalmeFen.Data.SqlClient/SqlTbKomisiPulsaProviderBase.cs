using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using RalmeFen.Data.SqlClient;

#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using RalmeFen.Data.SqlClient;
#endregion RalmeFen.Data.SqlClient

namespace RalmeFen.Data.SqlClient
{	
	/// <summary>
	/// This is an unsealed concrete Data Access Logic Component or DALC that deals with SQl specific functionalities 
	/// when working with <see cref="RalmeFen.Entities.TbKomisiPulsa"/> objects.
	/// It inherits from TbKomisiPulsaProviderBase class.
	/// </summary>	
	#region TbKomisiPulsaProviderBase
	public abstract class SqlTbKomisiPulsaProviderBase : RalmeFen.Data.Bases.TbKomisiPulsaProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SqlTbKomisiPulsaProviderBase()
		{
		}
		
		/// <summary>
		/// Construction of DataProvider by connectionstring.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlTbKomisiPulsaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// This is the connection used within the provider.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _idTransaksii)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksii", DbType.AnsiString, _idTransaksii);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string Key = EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiPulsa), _idTransaksii);
				EntityManager.StopTracking(Key);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			return Convert.ToBoolean(results);
		} // end method

		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Returns a typed collection of RalmeFen.Entities.TbKomisiPulsa objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SELECT statement used to get all data from the table.</param>
		/// <param name="start">Indicates the actual row number from which to start the query.</param>
		/// <param name="pageLength">Indicates the length of the page.</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiPulsa objects.</returns>
		public override TList<TbKomisiPulsa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbKomisiPulsa>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Find", this._useStoredProcedure);
			
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@IdTransaksii", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Iset", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jual", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TopUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] items = whereClause.ToLower().Split('|');
			foreach (string item in items)
			{
				if (item.Trim().StartsWith("idtransaksii ") || item.Trim().StartsWith("idtransaksii="))
				{
					database.SetParameterValue(commandWrapper, "@IdTransaksii", item.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("tanggal ") || item.Trim().StartsWith("tanggal="))
				{
					database.SetParameterValue(commandWrapper, "@Tanggal", item.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("nohp ") || item.Trim().StartsWith("nohp="))
				{
					database.SetParameterValue(commandWrapper, "@NoHp", item.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("kode ") || item.Trim().StartsWith("kode="))
				{
					database.SetParameterValue(commandWrapper, "@Kode", item.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("iset ") || item.Trim().StartsWith("iset="))
				{
					database.SetParameterValue(commandWrapper, "@Iset", item.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("jual ") || item.Trim().StartsWith("jual="))
				{
					database.SetParameterValue(commandWrapper, "@Jual", item.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("fee ") || item.Trim().StartsWith("fee="))
				{
					database.SetParameterValue(commandWrapper, "@Fee", item.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("topup ") || item.Trim().StartsWith("topup="))
				{
					database.SetParameterValue(commandWrapper, "@TopUp", item.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("saldo ") || item.Trim().StartsWith("saldo="))
				{
					database.SetParameterValue(commandWrapper, "@Saldo", item.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				if (item.Trim().StartsWith("idcabang ") || item.Trim().StartsWith("idcabang="))
				{
					database.SetParameterValue(commandWrapper, "@IdCabang", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			} // end foreach (string item in items)
			
			IDataReader reader = null;
			TList<TbKomisiPulsa> rows = new TList<TbKomisiPulsa>();
			
			
			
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

				TbKomisiPulsaProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} // end method

		/// <summary>
		/// Returns a typed collection of RalmeFen.Entities.TbKomisiPulsa objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> that contains the parameters for the filter of the SQL WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the column names used in the ORDER BY clause used to get all records from the data table.</param>
		/// <param name="start">Indicates the actual row number from which to start the query.</param>
		/// <param name="pageLength">Indicates the length of the page.</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiPulsa objects.</returns>
		public override TList<TbKomisiPulsa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection parms = null;
			
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Find_Dynamic", typeof(TbKomisiPulsaColumn), parms, orderBy, start , pageLength);

			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter param = parms[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbKomisiPulsa> rows = new TList<TbKomisiPulsa>();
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
				
				TbKomisiPulsaProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;
			}
			
			return rows;
		} // end method

		#endregion Find Methods

		#region Get Methods
		
		/// <summary>
		/// Gets the TbKomisiPulsa object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <param name="start">Indicates the actual row number from which to start the query.</param>
		/// <param name="pageLength">Indicates the length of the page.</param>
		/// <param name="count">count.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override TbKomisiPulsa GetByIdTransaksii(TransactionManager transactionManager, string _idTransaksii, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_GetByIdTransaksii", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdTransaksii", DbType.AnsiString, _idTransaksii);
			
			IDataReader reader = null;
			TList<TbKomisiPulsa> rows = new TList<TbKomisiPulsa>();
			
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdTransaksii", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbKomisiPulsaProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdTransaksii", rows));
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
		} // end method

		#endregion Get Methods

		#region GetAll Methods

		/// <summary>
		/// Gets All TbKomisiPulsa objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Indicates the actual row number from which to start the query.</param>
		/// <param name="pageLength">Indicates the length of the page.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbKomisiPulsa objects.</returns>
		public override TList<TbKomisiPulsa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null;
			TList<TbKomisiPulsa> rows = new TList<TbKomisiPulsa>();
			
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

				TbKomisiPulsaProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;
			}
			
			return rows;
		} // end method
		
		#endregion GetAll Methods
		
		#region GetPaged Methods

		/// <summary>
		/// Gets the TbKomisiPulsa objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of the SELECT statement used to get data from the table.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the column names used in the ORDER BY clause used to get data from the data table.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Indicates the actual row number from which to start the query.</param>
		/// <param name="pageLength">Indicates the length of the page.</param>
		/// <returns>Returns a TList<TbKomisiPulsa> class.</returns>
		public override TList<TbKomisiPulsa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_GetPaged", this._useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<TbKomisiPulsa> rows = new TList<TbKomisiPulsa>();
			
			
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
				
				TbKomisiPulsaProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);	
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
			
			return rows;
		} // end method
		
		#endregion GetPaged Methods

		#region BulkInsert
		/// <summary>
		/// Bulk inserts the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiPulsa> entities)
		{
			SqlBulkCopy bulkCopy = null;
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = (transactionManager.TransactionObject.Connection) as SqlConnection;
				SqlTransaction trans = (transactionManager.TransactionObject) as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Set the timeout to 6 min
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBKomisiPulsa";

			DataTable dataTable = new DataTable();
			
			DataColumn column;
			column = dataTable.Columns.Add("IDTransaksii", typeof(string));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("Tanggal", typeof(System.DateTime));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("NoHP", typeof(string));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("Kode", typeof(string));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("Iset", typeof(decimal));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("Jual", typeof(decimal));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("Fee", typeof(decimal));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("TopUp", typeof(decimal));
			column.AllowDBNull = true;
			
			column = dataTable.Columns.Add("Saldo", typeof(decimal));
			column.AllowDBNull = false;
			
			column = dataTable.Columns.Add("IDCabang", typeof(string));
			column.AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("IDTransaksii", "IDTransaksii");
			bulkCopy.ColumnMappings.Add("Tanggal", "Tanggal");
			bulkCopy.ColumnMappings.Add("NoHP", "NoHP");
			bulkCopy.ColumnMappings.Add("Kode", "Kode");
			bulkCopy.ColumnMappings.Add("Iset", "Iset");
			bulkCopy.ColumnMappings.Add("Jual", "Jual");
			bulkCopy.ColumnMappings.Add("Fee", "Fee");
			bulkCopy.ColumnMappings.Add("TopUp", "TopUp");
			bulkCopy.ColumnMappings.Add("Saldo", "Saldo");
			bulkCopy.ColumnMappings.Add("IDCabang", "IDCabang");
			
			foreach(TbKomisiPulsa entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}

				DataRow row = dataTable.NewRow();

				row["IDTransaksii"] = entity.IdTransaksii;
				row["Tanggal"] = (entity.Tanggal == null) ? System.DBNull.Value : (object)entity.Tanggal;
				row["NoHP"] = entity.NoHp;
				row["Kode"] = entity.Kode;
				row["Iset"] = (entity.Iset == null) ? System.DBNull.Value : (object)entity.Iset;
				row["Jual"] = (entity.Jual == null) ? System.DBNull.Value : (object)entity.Jual;
				row["Fee"] = (entity.Fee == null) ? System.DBNull.Value : (object)entity.Fee;
				row["TopUp"] = (entity.TopUp == null) ? System.DBNull.Value : (object)entity.TopUp;
				row["Saldo"] = entity.Saldo;
				row["IDCabang"] = entity.IdCabang;
				dataTable.Rows.Add(row);
			}
			
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach(TbKomisiPulsa entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}

				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region DeepLoad Methods
		#endregion

		#region DeepSave Methods
		#endregion	

		#region Insert Methods
		/// <summary>
		/// Inserts a RalmeFen.Entities.TbKomisiPulsa object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisiPulsa object.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPulsa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Insert", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdTransaksii", DbType.AnsiString, entity.IdTransaksii);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal == null ? System.DBNull.Value : (object)entity.Tanggal);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Iset", DbType.Decimal, entity.Iset == null ? System.DBNull.Value : (object)entity.Iset);
			database.AddInParameter(commandWrapper, "@Jual", DbType.Decimal, entity.Jual == null ? System.DBNull.Value : (object)entity.Jual);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, entity.Fee == null ? System.DBNull.Value : (object)entity.Fee);
			database.AddInParameter(commandWrapper, "@TopUp", DbType.Decimal, entity.TopUp == null ? System.DBNull.Value : (object)entity.TopUp);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, entity.Saldo);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			entity.OriginalIdTransaksii = entity.IdTransaksii;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		} // end method
		
		#endregion
		
		#region Update Methods
		/// <summary>
		/// Updates a RalmeFen.Entities.TbKomisiPulsa object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisiPulsa object.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPulsa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiPulsa_Update", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdTransaksii", DbType.AnsiString, entity.IdTransaksii);
			database.AddInParameter(commandWrapper, "@OriginalIdTransaksii", DbType.AnsiString, entity.OriginalIdTransaksii);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal == null ? System.DBNull.Value : (object)entity.Tanggal);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kode", DbType.AnsiString, entity.Kode);
			database.AddInParameter(commandWrapper, "@Iset", DbType.Decimal, entity.Iset == null ? System.DBNull.Value : (object)entity.Iset);
			database.AddInParameter(commandWrapper, "@Jual", DbType.Decimal, entity.Jual == null ? System.DBNull.Value : (object)entity.Jual);
			database.AddInParameter(commandWrapper, "@Fee", DbType.Decimal, entity.Fee == null ? System.DBNull.Value : (object)entity.Fee);
			database.AddInParameter(commandWrapper, "@TopUp", DbType.Decimal, entity.TopUp == null ? System.DBNull.Value : (object)entity.TopUp);
			database.AddInParameter(commandWrapper, "@Saldo", DbType.Decimal, entity.Saldo);
			database.AddInParameter(commandWrapper, "@IdCabang", DbType.AnsiString, entity.IdCabang);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.OriginalIdTransaksii = entity.IdTransaksii;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		} // end method
		
		#endregion
	} // end class
	#endregion TbKomisiPulsaProviderBase
} // end namespace
