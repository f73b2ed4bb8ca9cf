using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlTypes;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="SqlTbKomisiAgenPesawatProviderBase"/> implementation.	
	/// It exposes methods that manipulate <see cref="RalmeFen.Entities.TbKomisiAgenPesawat"/> objects using the SQL Server .NET Data Provider.
	///</summary>
	public abstract class SqlTbKomisiAgenPesawatProviderBase : TbKomisiAgenPesawatProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlTbKomisiAgenPesawatProviderBase"/> instance.
		/// </summary>
		public SqlTbKomisiAgenPesawatProviderBase() {}
		
		/// <summary>
		///	Creates a new <see cref="SqlTbKomisiAgenPesawatProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Connection string to the designated database.</param>
		/// <param name="useStoredProcedure">True to use Stored Procedures when dealing with the database, otherwise false to use Dynamic SQL.</param>
		/// <param name="providerInvariantName">The provider invariant name of the DbProvider that should be used.</param>
		public SqlTbKomisiAgenPesawatProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These settings are kept as given; every call opens a new database object from the
			// connection string.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// ConnectionString for the provider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// UseStoredProcedure for the provider.
		/// </summary>
		/// <value>The 'use stored procedure' value.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// ProviderInvariantName for the provider.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}	
		#endregion
		
	#region Delete Methods
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">Key field of the TBKomisiAgenPesawat table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _iddetil)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The third argument picks between the stored procedure of this name and equivalent
			// dynamic SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
				
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			// With a transaction manager the command runs on its connection and transaction;
			// without one it runs on its own connection.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			else
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			
			// The deleted key is removed from tracking so a cached entity for it is not handed out
			// again.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TbKomisiAgenPesawat), _iddetil));
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// True when at least one row was affected; a key that matched nothing gives false, not
			// an exception.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary> 
		/// Returns an <see cref="TList&lt;TbKomisiAgenPesawat&gt;"/> class on the basis of a dynamic where clause.
		/// </summary>
		/// <remarks>
		/// This method uses paging.
		/// </remarks>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		/// </remarks>
		/// <param name="whereClause">The criteria to search upon.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>An <see cref="TList&lt;TbKomisiAgenPesawat&gt;"/> class.</returns>
		public override TList<TbKomisiAgenPesawat> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the reader returns no second result set, so callers can tell "total
			// unknown" from zero rows.
			count = -1;
			// internal check for SQL Injection via OR and AND
			if(whereClause.IndexOf(";") > -1) return new TList<TbKomisiAgenPesawat>();
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// An " OR " anywhere after the first character switches the whole search to OR
			// matching; without it, every supplied criterion must match. The check needs the
			// spaces, so "OR" inside a value such as "ORLANDO" does not count.
			if(whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
# region Impl Not Using Stored Procedure
				// Every filter parameter starts as DBNull, which the procedure is given as "no
				// criterion for this column"; only the columns named in the clause are then filled
				// in.
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
				database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@D", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@A", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@B", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, System.DBNull.Value);
				// AND and OR joiners are both turned into one "|" separator, so each part holds
				// one "column = value" pair. Example: "Nama = 'Budi' AND Laba = 5" splits into
				// "nama = 'budi'" and "laba = 5".
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				// The clause is lowercased before splitting, so column names match in any case,
				// but the values sent to the procedure are lowercased too.
				string[] parts = whereClause.ToLower().Split('|');
				char[] splitter = {'='};
				char[] trimmer = {'\''};
				foreach(string part in parts)
				{
					// Each prefix is tested with a trailing space or "=", so a column whose name
					// begins with another column's name is not taken for it. The order of these
					// branches therefore does not matter for the names shown.
					if(part.Trim().StartsWith("idagen ") || part.Trim().StartsWith("idagen="))
					{
						// The column name is removed, then the leading "=" and the surrounding
						// single quotes. Example: "idagen = 'a01'" becomes "a01".
						database.SetParameterValue(commandWrapper, "@IdAgen", (object)part.Trim().Remove(0, "idagen".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("iddetil ") || part.Trim().StartsWith("iddetil="))
					{
						database.SetParameterValue(commandWrapper, "@Iddetil", (object)part.Trim().Remove(0, "iddetil".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("nama ") || part.Trim().StartsWith("nama="))
					{
						database.SetParameterValue(commandWrapper, "@Nama", (object)part.Trim().Remove(0, "nama".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("tujuan ") || part.Trim().StartsWith("tujuan="))
					{
						database.SetParameterValue(commandWrapper, "@Tujuan", (object)part.Trim().Remove(0, "tujuan".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("tgltrans ") || part.Trim().StartsWith("tgltrans="))
					{
						// The date arrives as text and is passed as written; turning it into a
						// DateTime is left to the data layer and the server.
						database.SetParameterValue(commandWrapper, "@Tgltrans", (object)part.Trim().Remove(0, "tgltrans".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("d ") || part.Trim().StartsWith("d="))
					{
						// Single-letter columns are matched the same way as the others; "d=5" and
						// "d 5" both count, and "d" on its own with nothing after it does not.
						database.SetParameterValue(commandWrapper, "@D", (object)part.Trim().Remove(0, "d".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("a ") || part.Trim().StartsWith("a="))
					{
						database.SetParameterValue(commandWrapper, "@A", (object)part.Trim().Remove(0, "a".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("b ") || part.Trim().StartsWith("b="))
					{
						database.SetParameterValue(commandWrapper, "@B", (object)part.Trim().Remove(0, "b".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("pesawat ") || part.Trim().StartsWith("pesawat="))
					{
						database.SetParameterValue(commandWrapper, "@Pesawat", (object)part.Trim().Remove(0, "pesawat".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("hargaagen ") || part.Trim().StartsWith("hargaagen="))
					{
						database.SetParameterValue(commandWrapper, "@HargaAgen", (object)part.Trim().Remove(0, "hargaagen".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("nta ") || part.Trim().StartsWith("nta="))
					{
						database.SetParameterValue(commandWrapper, "@Nta", (object)part.Trim().Remove(0, "nta".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("feecabang ") || part.Trim().StartsWith("feecabang="))
					{
						database.SetParameterValue(commandWrapper, "@FeeCabang", (object)part.Trim().Remove(0, "feecabang".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else if(part.Trim().StartsWith("laba ") || part.Trim().StartsWith("laba="))
					{
						database.SetParameterValue(commandWrapper, "@Laba", (object)part.Trim().Remove(0, "laba".Length).Trim().TrimStart(splitter).Trim().Trim(trimmer));
					}
					else
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
				}
#endregion
			IDataReader reader = null;
			
			// create the result 
			TList<TbKomisiAgenPesawat> rows = new TList<TbKomisiAgenPesawat>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The paging window is applied while reading, starting at row start and taking at
				// most pageLength rows, so the procedure returns every match and this side skips
				// the rest.
				RalmeFen.Data.Bases.TbKomisiAgenPesawatProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The second result set, when present, holds one row with the total number of
				// matches before paging; that total, not rows.Count, goes to count.
				if (reader.NextResult())
				{
					// get the total count of rows 
					if (reader.Read() == true)
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed on every path, including failures, so the connection it
				// holds is released.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary> 
		/// Returns an <see cref="TList&lt;TbKomisiAgenPesawat&gt;"/> class on the basis of a collection of filter parameters.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="TList&lt;TbKomisiAgenPesawat&gt;"/> class.</returns>
		public override TList<TbKomisiAgenPesawat> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			
			// A null collection means no filter, so the query returns all rows subject to paging.
			if (parameters == null)
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into the command itself here, so Fill below reads
			// every returned row with no further window.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_Find_Dynamic", typeof(TbKomisiAgenPesawatColumn), filter, orderBy, start, pageLength);
			
			SqlFilterParameter param;
			
			for (int i = 0; i < filter.Count; i++)
			{
				param = filter[i];
				// Parameters are added in the order of the filter collection; their names must
				// match the placeholders the command was built with.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<TbKomisiAgenPesawat> rows = new TList<TbKomisiAgenPesawat>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				RalmeFen.Data.Bases.TbKomisiAgenPesawatProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Falls back to the number of rows read when no total is returned in a second
				// result set.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion Find Methods
		
	#region "Get Methods - Pagingation"

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A list of <c>TbKomisiAgenPesawatBase</c> objects.</returns>
		/// <remarks>This method overrides GetAll(TransactionManager transactionManager, int start, int pageLength)</remarks>
		public override TList<TbKomisiAgenPesawat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			// create the row counter
			count = -1;
			
			// create the result 
			TList<TbKomisiAgenPesawat> rows = new TList<TbKomisiAgenPesawat>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The window is applied while reading; the procedure returns the whole list and a
				// total in a second result set.
				RalmeFen.Data.Bases.TbKomisiAgenPesawatProviderBaseCore.Fill(reader, rows, start, pageLength);

				if (reader.NextResult())
				{
					// get the total count of rows in the resultset
					if (reader.Read() == true)
					{
						count = reader.GetInt32(0);
					}
				}
				
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList of TbKomisiAgenPesawat class objects</returns>
		public override RalmeFen.Entities.TList<TbKomisiAgenPesawat> GetPaged(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_GetPaged", _useStoredProcedure);
			// Only dynamic SQL text is rewritten: a random eight-character suffix is added to the
			// page-index name so that separate calls do not collide on it. Stored procedures keep
			// their text untouched.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			// The where and order-by text go as parameters; the procedure assembles the paged
			// query from them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row number, and the server returns only that
			// page, so Fill reads all of it from row 0.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TbKomisiAgenPesawat> rows = new TList<TbKomisiAgenPesawat>();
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
				RalmeFen.Data.Bases.TbKomisiAgenPesawatProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Used as the count when the server returns no total row.
				count = rows.Count;
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(System.Exception)
			{
				// Rethrown unchanged so the finally block still closes the reader.
				throw;	
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		#endregion Get Paged
	 	
	 	#region Get By Index Functions
		
		/// <summary>
		/// <para>Gets one row from the DataSource using its Primary Key</para>
		/// </summary>
		/// <remarks>
		///	Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iddetil">Key field of the TBKomisiAgenPesawat table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.TbKomisiAgenPesawat"/> class.</returns>
		public override RalmeFen.Entities.TbKomisiAgenPesawat GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_GetByIddetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, _iddetil);
			IDataReader reader = null;
			
			TList<TbKomisiAgenPesawat> rows = new TList<TbKomisiAgenPesawat>();
			count = -1;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIddetil", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The paging window applies here too, so a start beyond 0 can make an existing row
				// come back as null.
				RalmeFen.Data.Bases.TbKomisiAgenPesawatProviderBaseCore.Fill(reader, rows, start, pageLength);

				if (reader.NextResult())
				{
					// get the total count of rows in the resultset
					if (reader.Read() == true)
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIddetil", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// A key lookup must yield at most one row: one row is returned, none gives null, and
			// more than one throws.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			// Sanity Testing
			if (rows.Count == 0)
			{
				return null;
			}

			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion	

	#region Custom Methods
	
		/// <summary>
		/// Bulk Inserts an entity in the data source.
		/// </summary>
		/// <remarks>
		///	Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A TList&lt;TbKomisiAgenPesawat&gt; to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbKomisiAgenPesawat> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			
			// A bulk load joins the caller's transaction only when the manager is open; otherwise
			// it opens its own connection and commits on its own, outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server apply table constraints during the copy;
				// without it rows that break them could be loaded.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds for the whole copy (six minutes), far above the default, since
			// one call may load many rows.
			bulkCopy.BulkCopyTimeout = 360;
			// Column names in the table, the mappings and the row fields must agree exactly; a
			// renamed column in one place only breaks the copy at run time.
			bulkCopy.DestinationTableName = "TBKomisiAgenPesawat";
			DataTable dataTable = new DataTable();

			DataColumn colIDAgen = dataTable.Columns.Add("IDAgen", typeof(System.String));
			colIDAgen.AllowDBNull = true;
			DataColumn colIddetil = dataTable.Columns.Add("Iddetil", typeof(System.String));
			// Iddetil is the key and may not be null; a row without it fails when added to the
			// table, before anything is sent.
			colIddetil.AllowDBNull = false;
			DataColumn colNama = dataTable.Columns.Add("Nama", typeof(System.String));
			colNama.AllowDBNull = true;
			DataColumn coltujuan = dataTable.Columns.Add("tujuan", typeof(System.String));
			coltujuan.AllowDBNull = true;
			DataColumn colTgltrans = dataTable.Columns.Add("tgltrans", typeof(System.DateTime));
			colTgltrans.AllowDBNull = true;
			DataColumn colD = dataTable.Columns.Add("D", typeof(System.Decimal));
			colD.AllowDBNull = true;
			DataColumn colA = dataTable.Columns.Add("A", typeof(System.Decimal));
			colA.AllowDBNull = true;
			DataColumn colB = dataTable.Columns.Add("B", typeof(System.Decimal));
			colB.AllowDBNull = true;
			DataColumn colPesawat = dataTable.Columns.Add("Pesawat", typeof(System.String));
			colPesawat.AllowDBNull = true;
			DataColumn colHargaAgen = dataTable.Columns.Add("HargaAgen", typeof(System.Decimal));
			colHargaAgen.AllowDBNull = true;
			DataColumn colNTA = dataTable.Columns.Add("NTA", typeof(System.Decimal));
			colNTA.AllowDBNull = true;
			DataColumn colFeeCabang = dataTable.Columns.Add("FeeCabang", typeof(System.Decimal));
			colFeeCabang.AllowDBNull = true;
			DataColumn colLaba = dataTable.Columns.Add("Laba", typeof(System.Decimal));
			colLaba.AllowDBNull = true;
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

			
			foreach (TbKomisiAgenPesawat entity in entities)
			{
				// Only entities in the Added state are copied; changed or unchanged ones are
				// skipped here and in the accept loop below, so both loops must use the same test.
				if (entity.EntityState != EntityState.Added)
					continue;

				DataRow row = dataTable.NewRow();
				row["IDAgen"] = entity.IdAgen;
				row["Iddetil"] = entity.Iddetil;
				row["Nama"] = entity.Nama;
				row["tujuan"] = entity.Tujuan;
				// Nullable values are stored as DBNull when empty, since a DataRow does not take a
				// null Nullable as a database null.
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				row["D"] = entity.D.HasValue ? (object)entity.D : System.DBNull.Value;
				row["A"] = entity.A.HasValue ? (object)entity.A : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B : System.DBNull.Value;
				row["Pesawat"] = entity.Pesawat;
				row["HargaAgen"] = entity.HargaAgen.HasValue ? (object)entity.HargaAgen : System.DBNull.Value;
				row["NTA"] = entity.Nta.HasValue ? (object)entity.Nta : System.DBNull.Value;
				row["FeeCabang"] = entity.FeeCabang.HasValue ? (object)entity.FeeCabang : System.DBNull.Value;
				row["Laba"] = entity.Laba.HasValue ? (object)entity.Laba : System.DBNull.Value;
				dataTable.Rows.Add(row);
			}
			
			// One call sends all rows; if it fails, no entity has its changes accepted, so the
			// list can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// accept changes made to the collection
			foreach (TbKomisiAgenPesawat entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;
				// Accepting changes after the write marks these entities as saved so a later save
				// does not insert them again.
				entity.AcceptChanges();
			}
		}

		/// <summary>
		///	Inserts a RalmeFen.Entities.TbKomisiAgenPesawat object into the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbKomisiAgenPesawat object to insert</param>
		/// <remarks>
		///	Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		///	</remarks>
		public override bool Insert(TransactionManager transactionManager, TbKomisiAgenPesawat entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBKomisiAgenPesawat_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Iddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, ((TbKomisiAgenPesawatBase)entity).Tgltrans.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).D.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).A.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).B.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).HargaAgen.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).Nta.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).FeeCabang.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).Laba.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Laba : System.DBNull.Value);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			((TbKomisiAgenPesawatBase)entity).OriginalIddetil = ((TbKomisiAgenPesawatBase)entity).Iddetil;

			// Changes are accepted even when no row was affected; the return value is the only
			// sign of that.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
						
			return Convert.ToBoolean(results);
		}
			
		/// <summary>
		///	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The RalmeFen.Entities.TbKomisiAgenPesawat object to update.</param>
		/// <remarks>
		///	Use the <see cref="TransactionManager"/> class to enlist this method in a transaction.
		///	</remarks>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiAgenPesawat entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.TBKomisiAgenPesawat_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@IdAgen", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).IdAgen);
			database.AddInParameter(commandWrapper, "@Iddetil", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Iddetil);
			// The row is found by the key it had when loaded, so an update can change Iddetil
			// itself; OriginalIddetil must not be overwritten before this call.
			database.AddInParameter(commandWrapper, "@OriginalIddetil", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).OriginalIddetil);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Nama);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Tujuan);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, ((TbKomisiAgenPesawatBase)entity).Tgltrans.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).D.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).D : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).A.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).A : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).B.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).B : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pesawat", DbType.AnsiString, ((TbKomisiAgenPesawatBase)entity).Pesawat);
			database.AddInParameter(commandWrapper, "@HargaAgen", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).HargaAgen.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).HargaAgen : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nta", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).Nta.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Nta : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeCabang", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).FeeCabang.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).FeeCabang : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Laba", DbType.Decimal, ((TbKomisiAgenPesawatBase)entity).Laba.HasValue ? (object)((TbKomisiAgenPesawatBase)entity).Laba : System.DBNull.Value);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Check for handling Entity Tracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracked copy is dropped because its key may have changed; the entity is
				// tracked again under its new key when next loaded.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			((TbKomisiAgenPesawatBase)entity).OriginalIddetil = ((TbKomisiAgenPesawatBase)entity).Iddetil;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
						
			// False when no row matched the original key, for example after another user deleted
			// or rekeyed it.
			return Convert.ToBoolean(results);
		}
		
	#endregion
		
	}
}
