#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

using System.Resources;
using System.Xml.Serialization;
using System.Data.SqlClient;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiAgenKaProviderBase"/> implementation.
	/// It exposes methods to Sql data source.
	///</summary>
	///<remarks>
	///	<para>The behaviors implemented in this class are the default behavior. To customize the actions, inherits this class.</para>
	///</remarks>
	public abstract class SqlTbKomisiAgenKaProviderBase : TbKomisiAgenKaProviderBase
	{	
		#region Enterprise Library related properties
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;

		///<summary>
		/// Create a new instance of the SqlTbKomisiAgenKaProviderBase class.
		///</summary>
		public SqlTbKomisiAgenKaProviderBase() : base() {}
		
		///<summary>
		/// Create a new instance of the SqlTbKomisiAgenKaProviderBase class.
		///</summary>
		///<param name="connectionString">A valid connection string for the SqlDatabase</param>
		///<param name="useStoredProcedure">If true, we will use SP to retrieve data.</param>
		///<param name="providerInvariantName">Invariant provider name (no meaning here, but the base class require this information)</param>
		/// <remarks>
		/// If <c>useStoredProcedure=true</c> exepected Stored Procedure name is <c>TBKomisiAgenKA<i>_Insert</i></c> and <c>TBKomisiAgenKA<i>_Update</i></c>.
		/// </remarks>
		public SqlTbKomisiAgenKaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		/// Active Connection String.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// If true, we will use SP to retrieve data.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Invariant provider name
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_iddetil">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _iddetil)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Delete", _useStoredProcedure);

			// Iddetil alone identifies the row to delete.
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// After the delete, the tracked instance is released so a later lookup will not return
			// the deleted entity from the cache. The key is built from the same primary key value.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string key = RalmeFen.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiAgenKa), _iddetil);
				EntityManager.StopTracking(key);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count, including -1, converts to true. Zero converts to
			// false.
			return Convert.ToBoolean(results);
		}
		
		#endregion		
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified WHERE clause.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiAgenKa&gt;"/> instance that contains all the current records found.</returns>
		public override TList<TbKomisiAgenKa> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A semicolon anywhere in the clause makes the method return an empty list without
			// touching the database, and count stays -1. A null clause throws here, before any
			// command is built.
			if( whereClause.IndexOf(";") > -1) return new TList<TbKomisiAgenKa>(); // sql injection

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// IndexOf must be greater than 0, so an " OR " at the very start does not count. A
			// single OR anywhere sets the flag for the whole clause, even when AND terms are also
			// present.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			// Every search parameter starts as DBNull, so a column left out of the clause is sent
			// as NULL to the procedure.
			database.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(cmd, "@IdAgen", DbType.AnsiString, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Iddetil", DbType.AnsiString, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Nama", DbType.AnsiString, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Tujuan", DbType.AnsiString, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Tgltrans", DbType.DateTime, System.DBNull.Value); 
			database.AddInParameter(cmd, "@D", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@A", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@B", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Pesawat", DbType.AnsiString, System.DBNull.Value); 
			database.AddInParameter(cmd, "@HargaAgen", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Nta", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@FeeCabang", DbType.Decimal, System.DBNull.Value); 
			database.AddInParameter(cmd, "@Laba", DbType.Decimal, System.DBNull.Value); 
			
			// Only " AND " and " OR " with spaces on both sides act as separators. Both are folded
			// to '|' so every term is parsed the same way.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lowercased, so the values passed to the procedure are lowercased
			// too. For example, "IdAgen = 'AB1' AND Nama='Budi'" becomes the items "idagen =
			// 'ab1'" and "nama='budi'".
			string[] items = whereClause.ToLower().Split('|');
			char[] equalSign = {'='};
			char[] singleQuote = {'\''};
			// let's walk thought the where clause to set the proper search parameter
			foreach(string s in items)
			{
				// Each test requires a space or '=' right after the column name. Without that, a
				// column such as "namax" would match "nama". The count given to Remove always
				// equals the length of the matched name: 6 for "idagen", 7 for "iddetil", and so
				// on.
				if(s.Trim().StartsWith("idagen ") || s.Trim().StartsWith("idagen="))
				{
					// After the name is removed, the leading '=' and the surrounding single quotes
					// are trimmed. For example, "idagen = 'ab1'" yields "ab1". Only '=' is
					// understood as the operator.
					database.SetParameterValue(cmd, "@IdAgen", s.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("iddetil ") || s.Trim().StartsWith("iddetil="))
				{
					database.SetParameterValue(cmd, "@Iddetil", s.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(cmd, "@Nama", s.Trim().Remove(0, 4).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("tujuan ") || s.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(cmd, "@Tujuan", s.Trim().Remove(0, 6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("tgltrans ") || s.Trim().StartsWith("tgltrans="))
				{
					// The date arrives as lowercased text, and its conversion to DateTime depends
					// on the parameter handling.
					database.SetParameterValue(cmd, "@Tgltrans", s.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("d ") || s.Trim().StartsWith("d="))
				{
					// The single-letter columns d, a and b need the trailing space or '=' test
					// just as much. Without it, they would capture any term that starts with that
					// letter.
					database.SetParameterValue(cmd, "@D", s.Trim().Remove(0, 1).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("a ") || s.Trim().StartsWith("a="))
				{
					database.SetParameterValue(cmd, "@A", s.Trim().Remove(0, 1).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("b ") || s.Trim().StartsWith("b="))
				{
					database.SetParameterValue(cmd, "@B", s.Trim().Remove(0, 1).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("pesawat ") || s.Trim().StartsWith("pesawat="))
				{
					database.SetParameterValue(cmd, "@Pesawat", s.Trim().Remove(0, 7).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("hargaagen ") || s.Trim().StartsWith("hargaagen="))
				{
					database.SetParameterValue(cmd, "@HargaAgen", s.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("nta ") || s.Trim().StartsWith("nta="))
				{
					database.SetParameterValue(cmd, "@Nta", s.Trim().Remove(0, 3).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("feecabang ") || s.Trim().StartsWith("feecabang="))
				{
					database.SetParameterValue(cmd, "@FeeCabang", s.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if(s.Trim().StartsWith("laba ") || s.Trim().StartsWith("laba="))
				{
					database.SetParameterValue(cmd, "@Laba", s.Trim().Remove(0, 4).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else
				{
					// Any term that names no known column aborts the search with an
					// ArgumentException. This includes a term with an operator other than '=' or a
					// term joined by something other than AND or OR.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

			IDataReader reader = null;
			TList<TbKomisiAgenKa> resultSet = new TList<TbKomisiAgenKa>();

			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", resultSet)); 
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				// Paging here happens while the rows are read. Fill keeps pageLength rows starting
				// at row start of the full result.
				TbKomisiAgenKaProviderBaseCore.Fill(reader, resultSet, start, pageLength);
				
				// The total comes from a second result set. When the procedure returns none, count
				// keeps the -1 set above.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0); // get the paging info						
					}
				}
				
				OnDataRequested(new CommandEventArgs(cmd, "Find", resultSet));
			}

			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
			return resultSet;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the parameters.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The parameters used in the WHERE clause.</param>
		/// <param name="orderBy">The parameters used in the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified WHERE clause.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiAgenKa&gt;"/> instance that contains all the current records found.</returns>
		public override TList<TbKomisiAgenKa> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			
			// A null collection means no filter at all. An empty collection is used so the loop
			// below adds no parameters.
			if (parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);			
			// This overload builds the command from the column enum, filters, order and paging
			// values. It does not consult _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Find_Dynamic", typeof(RalmeFen.Entities.TbKomisiAgenKaColumn), myParams, orderBy, start, pageLength); 

			for(int i=0;i<myParams.Count;i++)
			{
				SqlFilterParameter parameter = myParams[i];
				// Parameter names come from the filter collection and must match the placeholders
				// created by the command builder.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<TbKomisiAgenKa> resultSet = new TList<TbKomisiAgenKa>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", resultSet));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is already applied by the command, so every returned row is kept.
				TbKomisiAgenKaProviderBaseCore.Fill(reader, resultSet, 0, int.MaxValue);
				// The page size serves as the fallback count when no total row follows.
				count = resultSet.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", resultSet));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return resultSet;
		}
		#endregion
		
		#region Get By Index Functions
		#region GetAll

		/// <summary>
		///  Retrieves all of the records in the current table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in the data source.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiAgenKa&gt;"/> class that contains all of the records in the current table.</returns>
		public override TList<TbKomisiAgenKa> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The shared helper chooses the named stored procedure or the equivalent text command
			// according to _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TbKomisiAgenKa> resultSet = new TList<TbKomisiAgenKa>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", resultSet));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TbKomisiAgenKaProviderBaseCore.Fill(reader, resultSet, start, pageLength);
				
				// -1 signals that the data source reported no total.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", resultSet));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return resultSet;
		}
		
		#endregion
		
		#region GetPaged

		/// <summary>
		///  Retrieves a page of records in the associated data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in the data source.</param>
		/// <returns>A <see cref="TList&lt;TbKomisiAgenKa&gt;"/> class that contains all would meet the search criteria.</returns>
		public override TList<TbKomisiAgenKa> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_GetPaged", _useStoredProcedure);

			// The unique suffix is applied only when the command is text, not a stored procedure.
			// It renames the page-index object so concurrent calls on the same server do not
			// collide. For example, the suffix is the first 8 hex digits of a new Guid.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// We create a new transient Guid to avoid concurrency issue.  
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order strings are passed through unchanged, as Unicode, for the
			// procedure to apply.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			
			IDataReader reader = null;
			TList<TbKomisiAgenKa> resultSet = new TList<TbKomisiAgenKa>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", resultSet));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server returns only the requested page, so no further client-side paging is
				// done.
				TbKomisiAgenKaProviderBaseCore.Fill(reader, resultSet, 0, int.MaxValue);
				// When no total result set follows, count falls back to the number of rows on this
				// page.
				count = resultSet.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", resultSet));
			}
			catch( Exception )
			{ 
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return resultSet;
		}
		
		#endregion
		
		#region GetByIddetil

		/// <summary>
		///  Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records in the data source.</param>
		/// <returns>A <see cref="TbKomisiAgenKa"/> instance.</returns>
		public override TbKomisiAgenKa GetByIddetil(TransactionManager transactionManager, string _iddetil, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_GetByIddetil", _useStoredProcedure);
			
			// The key is sent as a non-Unicode string, matching the other Iddetil parameters.
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
			
			IDataReader reader = null;
			TList<TbKomisiAgenKa> resultSet = new TList<TbKomisiAgenKa>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIddetil", resultSet));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging values still apply here. A start past 0 would therefore skip the single
				// matching row and return null.
				TbKomisiAgenKaProviderBaseCore.Fill(reader, resultSet, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIddetil", resultSet));
			}
			finally
			{
				if (reader != null) reader.Close();				
				commandWrapper = null;
			}
			
			// Zero rows gives null, and more than one row for the key throws a DataException.
			if (resultSet.Count == 1)
			{
				return resultSet[0];
			}
			else if (resultSet.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// Bulk Insert entities
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList"/> object that contains entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisiAgenKa> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// Use of an existing Connection if passed
			if (transactionManager != null  && transactionManager.IsOpen) 
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the copy.
				// Without it, SqlBulkCopy skips them.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Timeout after 6 minutes
			bulkCopy.BulkCopyTimeout = 360;
			// The destination table name must match the table used by the stored procedures.
			bulkCopy.DestinationTableName = "TBKomisiAgenKA";
		
			#region " DataTable table = new DataTable() "
			// The DataTable column names must match the mapping source names below, including
			// their case.
			DataTable table = new DataTable();
			DataColumn col0 = table.Columns.Add("IDAgen", typeof(System.String));
			col0.AllowDBNull = true;
			DataColumn col1 = table.Columns.Add("Iddetil", typeof(System.String));
			// Iddetil is the only column that may not be null, since it is the key.
			col1.AllowDBNull = false;
			DataColumn col2 = table.Columns.Add("Nama", typeof(System.String));
			col2.AllowDBNull = true;
			DataColumn col3 = table.Columns.Add("tujuan", typeof(System.String));
			col3.AllowDBNull = true;
			DataColumn col4 = table.Columns.Add("tgltrans", typeof(System.DateTime));
			col4.AllowDBNull = true;
			DataColumn col5 = table.Columns.Add("D", typeof(System.Decimal));
			col5.AllowDBNull = true;
			DataColumn col6 = table.Columns.Add("A", typeof(System.Decimal));
			col6.AllowDBNull = true;
			DataColumn col7 = table.Columns.Add("B", typeof(System.Decimal));
			col7.AllowDBNull = true;
			DataColumn col8 = table.Columns.Add("Pesawat", typeof(System.String));
			col8.AllowDBNull = true;
			DataColumn col9 = table.Columns.Add("HargaAgen", typeof(System.Decimal));
			col9.AllowDBNull = true;
			DataColumn col10 = table.Columns.Add("NTA", typeof(System.Decimal));
			col10.AllowDBNull = true;
			DataColumn col11 = table.Columns.Add("FeeCabang", typeof(System.Decimal));
			col11.AllowDBNull = true;
			DataColumn col12 = table.Columns.Add("Laba", typeof(System.Decimal));
			col12.AllowDBNull = true;
			#endregion			

			#region " SqlBulkCopyColumnMapping "
			
			// Each mapping pairs a DataTable column with a table column of the same name. Renaming
			// one side requires changing both.
			bulkCopy.ColumnMappings.Add("IDAgen", "IDAgen");
			bulkCopy.ColumnMappings.Add("Iddetil", "Iddetil");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("tujuan", "tujuan");
			bulkCopy.ColumnMappings.Add("tgltrans", "tgltrans");
			bulkCopy.ColumnMappings.Add("D", "D");
			bulkCopy.ColumnMappings.Add("A", "A");
			bulkCopy.ColumnMappings.Add("B", "B");
			bulkCopy.ColumnMappings.Add("Pesawat", "Pesawat");
			bulkCopy.ColumnMappings.Add("HargaAgen", "HargaAgen");
			bulkCopy.ColumnMappings.Add("NTA", "NTA");
			bulkCopy.ColumnMappings.Add("FeeCabang", "FeeCabang");
			bulkCopy.ColumnMappings.Add("Laba", "Laba");
			#endregion			
			
			foreach(TbKomisiAgenKa entity in entities)
			{
				// Only entities in the Added state are copied. Modified or deleted entities in the
				// list are ignored here.
				if(entity.EntityState != EntityState.Added)
					continue;
					
				#region " table.Rows.Add() "
				DataRow row = table.NewRow();
				row["IDAgen"] = entity.IdAgen;
				row["Iddetil"] = entity.Iddetil;
				row["Nama"] = entity.Nama;
				row["tujuan"] = entity.Tujuan;
				// Nullable values with no value are written as DBNull so the column receives NULL.
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				row["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				row["Pesawat"] = entity.Pesawat;
				row["HargaAgen"] = entity.HargaAgen.HasValue ? (object)entity.HargaAgen : System.DBNull.Value;
				row["NTA"] = entity.Nta.HasValue ? (object)entity.Nta : System.DBNull.Value;
				row["FeeCabang"] = entity.FeeCabang.HasValue ? (object)entity.FeeCabang : System.DBNull.Value;
				row["Laba"] = entity.Laba.HasValue ? (object)entity.Laba : System.DBNull.Value;
				table.Rows.Add(row);
				#endregion
				
			}

			// WriteToServer runs before the entities are accepted. If the copy throws, every
			// entity keeps its Added state and can be retried.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The same Added filter is applied again, so only the entities that were copied are
			// accepted.
			foreach(TbKomisiAgenKa entity in entities)
			{
				if(entity.EntityState != EntityState.Added)	continue;				
				entity.AcceptChanges();
			}
		}
		#endregion
				
		#region Insert Methods

		/// <summary>
		///	Inserts a RalmeFen.Entities.TbKomisiAgenKa object using a SqlCommand object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisiAgenKa object to insert. The identity property will be updated during insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, TbKomisiAgenKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			// Iddetil is supplied by the caller and is not generated by the database, so nothing
			// is read back after the insert.
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, (entity.Tgltrans.HasValue) ? (object) entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, (entity.D.HasValue) ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, (entity.A.HasValue) ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, (entity.B.HasValue) ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, (entity.HargaAgen.HasValue) ? (object) entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, (entity.Nta.HasValue) ? (object) entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, (entity.FeeCabang.HasValue) ? (object) entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, (entity.Laba.HasValue) ? (object) entity.Laba : System.DBNull.Value);
			
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// After an insert, the original key is set to the current key. A following Update can
			// then locate the row by @OriginalIddetil.
			entity.OriginalIddetil = entity.Iddetil;
			// AcceptChanges runs even when no row was affected. The entity is marked unchanged
			// whatever the result.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}	
		#endregion

		#region Update Methods
		
		/// <summary>
		///	Updates an existing RalmeFen.Entities.TbKomisiAgenKa object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisiAgenKa object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, TbKomisiAgenKa entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenKA_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, entity.IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, entity.Iddetil);
			// The row is found by its previous key, which allows Iddetil itself to be changed by
			// this update.
			database.AddInParameter(commandWrapper, "@OriginalIddetil", DbType.AnsiString, entity.OriginalIddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, (entity.Tgltrans.HasValue) ? (object) entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, (entity.D.HasValue) ? (object) entity.D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, (entity.A.HasValue) ? (object) entity.A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, (entity.B.HasValue) ? (object) entity.B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, entity.Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, (entity.HargaAgen.HasValue) ? (object) entity.HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, (entity.Nta.HasValue) ? (object) entity.Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, (entity.FeeCabang.HasValue) ? (object) entity.FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, (entity.Laba.HasValue) ? (object) entity.Laba : System.DBNull.Value);
			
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
			
			// Tracking is stopped before the key is reset, because the tracking key may still
			// reflect the old Iddetil.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Once the row is stored under the new key, the new key becomes the original key for
			// later updates.
			entity.OriginalIddetil = entity.Iddetil;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}

	
		#endregion
		

	} // end class
} // end namespace
