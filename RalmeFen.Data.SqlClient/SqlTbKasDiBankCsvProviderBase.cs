#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.SqlClient;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TbKasDiBankCsvProviderBase"/> implementation.
	/// It exposes SqlClient specific method.
	///</summary>
	public abstract class SqlTbKasDiBankCsvProviderBase : TbKasDiBankCsvProviderBase
	{
		#region Private properties
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves the connection string null until the property is set.
		/// </summary>
		public SqlTbKasDiBankCsvProviderBase() : base() {}
			
		public SqlTbKasDiBankCsvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	   
		#region Public Properties
		///<summary>
		/// Get or set the connectionString for the current <see cref="Database"/> for this provider.
		///</summary>
		public new string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}

		///<summary>
		/// Specifies if this provider must use Stored Procedure or DIRECT SQL.
		///</summary>
		public new bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		
		///<summary>
		/// Specifies the Microsoft.Practices.EnterpriseLibrary.Data.Database database for this provider.
		///</summary>
		public new string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods


		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that's currently managing the transaction.</param>
		/// <param name="_idtransaksi">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _idtransaksi)
		{
			Database database = new SqlDatabase(_connectionString);

			// The same procedure name is used in stored procedure mode and direct SQL mode.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtransaksi", DbType.AnsiString, _idtransaksi);
			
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
			
			// Tracking for this key stops whether or not a row was deleted, so a cached copy is
			// not handed out again.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(RalmeFen.Entities.TbKasDiBankCsv), _idtransaksi);
				EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Any non-zero affected-row count gives true, and zero gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
	
		#region Find Methods

		/// <summary>
		/// 	Find rows in the database that match the parameters in the stored procedure. 
		///		You can search multiple value using the OR delimiter within the string parameter
		///		i.e. "Category = 'Food' OR Category = 'Electronics'"
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance representing the WHERE clause of the underlying SQL query.</param> 
		/// <param name="start"></param> 
		/// <param name="pageLength"></param> 
		///<param name="count">out. The number of rows in the DataSource which match the WHERE criteria.</param>
		/// <returns>An <see cref="TList&lt;TbKasDiBankCsv&gt;"/> class that contains all the results from the Stored Procedure.</returns>
		public override TList<TbKasDiBankCsv> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{			
			// Starts at -1 so the early return for a clause containing ";" reports no count along
			// with its empty list.
			count = -1;
			
			if(whereClause.IndexOf(";") > -1) return new TList<TbKasDiBankCsv>();
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Find", _useStoredProcedure);
						
			bool searchUsingOR = false;
			
			// only when we use dynamic SQL do we need to specify whether to use the AND or OR clause
			if(whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			
			// Every column parameter starts as DBNull, and only the columns named in the where
			// clause get a value.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Idtransaksi", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bank", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, System.DBNull.Value);
			// Both joiners become "|" so the clause splits into single "column op value" parts.
			// The replace is case-sensitive, so only upper-case AND and OR split the clause.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lower-cased before splitting, so column names match in any case,
			// but the values passed on are lower-cased too.
			string[] whereValues = whereClause.ToLower().Split(new char[] {'|'});
			
			foreach (string whereValue in whereValues) 
			{
				// The name must be followed by a space or "=", so a longer column name that shares
				// this prefix does not match here. Remove(0, n) drops exactly the name's length:
				// idtransaksi 11, tanggal 7, jenis 5, debet 5, kredit 6, bank 4, keterangan 10.
				// These counts must change with the names. Example: "bank = 'x'" loses "bank",
				// then the spaces, the "=" and the quotes, leaving "x". Only "=" is stripped, so
				// any other operator stays in the value.
				if (whereValue.Trim().StartsWith("idtransaksi ") || whereValue.Trim().StartsWith("idtransaksi="))
				{
					database.SetParameterValue(commandWrapper, "@Idtransaksi", whereValue.Trim().Remove(0, 11).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("tanggal ") || whereValue.Trim().StartsWith("tanggal="))
				{
					// The date is passed as the trimmed string; converting it to DateTime is left
					// to the parameter.
					database.SetParameterValue(commandWrapper, "@Tanggal", whereValue.Trim().Remove(0, 7).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("jenis ") || whereValue.Trim().StartsWith("jenis="))
				{
					database.SetParameterValue(commandWrapper, "@Jenis", whereValue.Trim().Remove(0, 5).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("debet ") || whereValue.Trim().StartsWith("debet="))
				{
					// Amounts are also passed as strings to Decimal parameters.
					database.SetParameterValue(commandWrapper, "@Debet", whereValue.Trim().Remove(0, 5).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("kredit ") || whereValue.Trim().StartsWith("kredit="))
				{
					database.SetParameterValue(commandWrapper, "@Kredit", whereValue.Trim().Remove(0, 6).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("bank ") || whereValue.Trim().StartsWith("bank="))
				{
					database.SetParameterValue(commandWrapper, "@Bank", whereValue.Trim().Remove(0, 4).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				if (whereValue.Trim().StartsWith("keterangan ") || whereValue.Trim().StartsWith("keterangan="))
				{
					database.SetParameterValue(commandWrapper, "@Keterangan", whereValue.Trim().Remove(0, 10).Trim().TrimStart(new char[] { '=' }).Trim().Trim(new char[] { '\'' }));
					continue;
				}
				// Any part that names no known column stops the whole search, before the database
				// is called.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereValue);
			}
			
			
			IDataReader reader = null;
			TList<TbKasDiBankCsv> rows = new TList<TbKasDiBankCsv>();
			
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

				// Paging here is applied by Fill over the full result, using start and pageLength.
				TbKasDiBankCsvProviderBaseCore.Fill(reader, rows, start, pageLength);
							
				// An optional second result set holds the total match count. Without it, count
				// stays -1.
				if(reader.NextResult())
				{
					if(reader.Read())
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
		/// 	Finds a list of rows based on parameters, order and other options.
		/// </summary>
		/// <returns>
		/// A <see cref="TList&lt;TbKasDiBankCsv&gt;"/> class object that contains all the results from the Stored Procedure.
		/// </returns>
		public override TList<TbKasDiBankCsv> Find
			(
				TransactionManager transactionManager,
				IFilterParameterCollection parameters,
				string orderBy,
				int start,
				int pageLength,
				out int count
			)
		{
			SqlFilterParameterCollection parms = null;
			
			// A null collection becomes an empty one, so the loop below and the command builder
			// always get a collection.
			if(parameters == null)
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The column type, filters, order, start and page length all go into building the
			// command, so the server returns the requested page already cut.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Find_Dynamic", typeof(TbKasDiBankCsvColumn), parms, orderBy, start, pageLength);
			
			// Each filter value is bound as its own parameter, using the name the collection gave
			// it.
			for (int i = 0; i < parms.Count; i++)
			{	
				SqlFilterParameter parm = parms[i];
				database.AddInParameter(commandWrapper, parm.Name, parm.DbType, parm.GetValue());
			}
			
			
			TList<TbKasDiBankCsv> rows = new TList<TbKasDiBankCsv>();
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

				// The page comes back already cut, so every returned row is read (0,
				// int.MaxValue). Paging again here would skip rows.
				TbKasDiBankCsvProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the rows read when no second result set carries the total.
				count = rows.Count;
							
				if(reader.NextResult())
				{
					if(reader.Read())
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
	
		#region GetAll

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">Number of rows returned by the second result set, or -1. This is an output parameter.</param>
		/// <returns>Returns a typed collection of TbKasDiBankCsv objects.</returns>
		public override TList<TbKasDiBankCsv> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The stored procedure name is passed along with the flag, so the same call serves
			// both stored procedure and direct SQL mode.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<TbKasDiBankCsv> rows = new TList<TbKasDiBankCsv>();
			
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

				// The server returns every row, so start and pageLength only take effect in Fill.
				TbKasDiBankCsvProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// -1 means the total count was not reported.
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
		#endregion
	
		#region Get By Foreign Key Functions


	
	
	
	#region GetPaged

		/// <summary>
		///	This method wraps the 'TBKasDiBankCSV_GetPaged' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance representing the WHERE clause of the underlying SQL query.</param> 
		/// <param name="orderBy">The <see cref="System.String"/> instance representing the ORDER BY clause of the underlying SQL query.</param> 
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">Number of rows that match this query if the paging wasn't applied. 
		/// This is an output parameter.</param>
		/// <returns>Returns a typed collection of TbKasDiBankCsv objects.</returns>
		public override TList<TbKasDiBankCsv> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_GetPaged", _useStoredProcedure);

			// Only direct SQL text holds the page-index token. Each call gets the first 8 hex
			// digits of a new Guid appended, so every execution uses its own distinct name for it.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			TList<TbKasDiBankCsv> rows = new TList<TbKasDiBankCsv>();
			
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

				// The server already applies the where, order and page arguments, so every
				// returned row is kept.
				TbKasDiBankCsvProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// If no total comes back, count equals the page size actually returned, not the
				// full match count.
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
		}
		#endregion
	
		#region GetByIdtransaksi
		
		///<summary>
		///	This method wraps the 'dbo.TBKasDiBankCSV_GetByIdtransaksi' stored procedure. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">Number of rows that match this query if the paging wasn't applied. 
		/// This is an output parameter.</param>
		///<returns>Returns an instance of the <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> class.</returns>
		public override RalmeFen.Entities.TbKasDiBankCsv GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_GetByIdtransaksi", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtransaksi", DbType.AnsiString, _idtransaksi);
			IDataReader reader = null;

			TList<TbKasDiBankCsv> rows = new TList<TbKasDiBankCsv>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdtransaksi", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TbKasDiBankCsvProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdtransaksi", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// The key should match at most one row. Zero rows gives null, and more than one row
			// throws instead of picking one.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion
	#endregion
		
		#region Bulk Requests

		/// <summary>
		/// 	<para> Requests to the database in a "bulk" way. i.e. more eficiently. </para>
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<RalmeFen.Entities.TbKasDiBankCsv> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			// Inside an open transaction, the copy uses that transaction's own connection and
			// transaction so its rows commit or roll back with the rest. Otherwise it opens its
			// own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection dbConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction dbTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(dbConnection, SqlBulkCopyOptions.CheckConstraints, dbTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBKasDiBankCSV";
			
			// The column names here must equal the mapping source names below. The destination
			// names must equal the table's columns.
			DataTable table = new DataTable();
			
			DataColumn column;
				column = table.Columns.Add("Idtransaksi", typeof(System.String));
				// Idtransaksi is the key column, so the table refuses null for it.
				column.AllowDBNull = false;

				column = table.Columns.Add("tanggal", typeof(System.DateTime));
				column.AllowDBNull = true;

				column = table.Columns.Add("jenis", typeof(System.String));
				column.AllowDBNull = true;

				column = table.Columns.Add("Debet", typeof(System.Decimal));
				column.AllowDBNull = true;

				column = table.Columns.Add("Kredit", typeof(System.Decimal));
				column.AllowDBNull = true;

				column = table.Columns.Add("Bank", typeof(System.String));
				column.AllowDBNull = true;

				column = table.Columns.Add("Keterangan", typeof(System.String));
				column.AllowDBNull = true;

				
			bulkCopy.ColumnMappings.Add("Idtransaksi", "Idtransaksi");
			bulkCopy.ColumnMappings.Add("tanggal", "tanggal");
			bulkCopy.ColumnMappings.Add("jenis", "jenis");
			bulkCopy.ColumnMappings.Add("Debet", "Debet");
			bulkCopy.ColumnMappings.Add("Kredit", "Kredit");
			bulkCopy.ColumnMappings.Add("Bank", "Bank");
			bulkCopy.ColumnMappings.Add("Keterangan", "Keterangan");
			
			foreach(TbKasDiBankCsv entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted or unchanged
				// entries are skipped silently.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				DataRow row = table.NewRow();
				
							row["Idtransaksi"] = entity.Idtransaksi;
										// A null nullable value boxes to null, and ?? turns that
										// into DBNull, which the DataRow needs.
										row["tanggal"] = ((object)entity.Tanggal) ?? DBNull.Value;
										row["jenis"] = entity.Jenis;
										row["Debet"] = ((object)entity.Debet) ?? DBNull.Value;
										row["Kredit"] = ((object)entity.Kredit) ?? DBNull.Value;
										row["Bank"] = entity.Bank;
										row["Keterangan"] = entity.Keterangan;
									
					table.Rows.Add(row);
			}
			// All rows go to the server in one call. If it throws, the loop below never runs and
			// the entities stay Added.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Entities are marked unchanged only after a successful write, so a retry after a
			// failure copies them again.
			foreach(TbKasDiBankCsv entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}
		#endregion 
	
		#region Custom Methods

			#region Insert

		/// <summary>
		/// Inserts a RalmeFen.Entities.TbKasDiBankCsv object using the 'Insert' command
		/// and marks the entity as unchanged afterwards.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute this command in.</param>
		/// <param name="entity">Instance of <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> to persist.</param>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankCsv entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Idtransaksi", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Idtransaksi);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Tanggal == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Tanggal);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Jenis);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Debet == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Debet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Kredit == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Kredit);
			database.AddInParameter(commandWrapper, "@Bank", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Bank);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Keterangan);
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
			
			((RalmeFen.Entities.TbKasDiBankCsvBase)entity).OriginalIdtransaksi = ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Idtransaksi;
			((RalmeFen.Entities.TbKasDiBankCsvBase)entity).AcceptChanges();

			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update

		/// <summary>
		/// Updates the values of a <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> using a SQL 'Update' statement.
		/// No exceptions are thrown if no rows are updated in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to execute this command in.</param>
		/// <param name="entity">Instance of <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> to update.</param>
		/// <returns>Returns a flag indiciating if the update succeeded or not.</returns>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankCsv entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKasDiBankCSV_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Idtransaksi", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Idtransaksi);
			// The row is found by its original key, so Idtransaksi itself can be changed by this
			// update.
			database.AddInParameter(commandWrapper, "@OriginalIdtransaksi", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).OriginalIdtransaksi);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Tanggal == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Tanggal);
			database.AddInParameter(commandWrapper, "@Jenis", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Jenis);
			database.AddInParameter(commandWrapper, "@Debet", DbType.Decimal, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Debet == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Debet);
			database.AddInParameter(commandWrapper, "@Kredit", DbType.Decimal, (((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Kredit == null) ? System.DBNull.Value : (object)((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Kredit);
			database.AddInParameter(commandWrapper, "@Bank", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Bank);
			database.AddInParameter(commandWrapper, "@Keterangan", DbType.AnsiString, ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Keterangan);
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
			
			// Tracking stops before the original key is reset, while the entity's tracking key
			// still reflects the old state.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			((RalmeFen.Entities.TbKasDiBankCsvBase)entity).OriginalIdtransaksi = ((RalmeFen.Entities.TbKasDiBankCsvBase)entity).Idtransaksi;
			((RalmeFen.Entities.TbKasDiBankCsvBase)entity).AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// Zero affected rows returns false without throwing, yet the entity is still marked
			// unchanged above.
			return Convert.ToBoolean(results);
		}
		#endregion
		

		#endregion
	} // end class
} // end namespace
