#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server Server implementation of the DataProviderBase.
	/// You should consider this class "internal" although public. Consumers of this
	/// class should use DataRepository.Provider instead.
	/// </summary>
	public abstract class SqlTbRekapKapalProviderBase : TbRekapKapalProviderBase
	{
		#region Private Variable Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbRekapKapalProviderBase"/> class.
		/// </summary>
		public SqlTbRekapKapalProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTbRekapKapalProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">If true, uses stored procedures to perform database operations instead of embedded SQL.</param>
		/// <param name="providerInvariantName">Provider Invariant Name.</param>
		public SqlTbRekapKapalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)	
		{
			// The connection string is kept as given, and a new SqlDatabase is created from it on
			// every call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Determines if all database operations will be performed with stored procedures or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// <para>Deletes a row from the 'TBRekapKapal' table.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.Delete(TransactionManager, string)"/></remarks>		
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, string _idDetil)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
						
			// When _useStoredProcedure is false, embedded SQL is used under the same command name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The deleted row is removed from the entity cache so that a later lookup cannot
			// return a stale instance. The key is built from the same value that was sent to the
			// database.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbRekapKapal), _idDetil);
				EntityManager.StopTracking(entityKey);
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// true means at least one row was affected, or that the count was suppressed (-1). It
			// is false only for zero.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion "Delete Methods"

		#region Get By Index Functions
		#endregion
		
		#region Find By Expression Functions
		
		/// <summary>
		/// Finds rows in the database that match the parameters and returns a collection of <see cref="TbRekapKapal"/> objects.
		/// 'Unshared'
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to the rows being selected (i.e. 'WHERE'), if blank (not null) no records will be returned.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero based). Return all the elements if start equals zero or if pageLength equals 0 or if when you build your WhereClause you choose to use Tops Parameter instead of Start and PageLength.  </param>
		/// <param name="pageLength">Number of rows to return (used for paging the result). Return all the elements if pageLength equals 0 or if when - as explained above - you choose to use Tops paremeter instead of Start and PageLength.</param>
		/// <param name="count">Number of all items (as if there was no paging).</param>
		/// <returns>A collection of <see cref="TbRekapKapal"/> objects.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.Find(TransactionManager, string, int, int, out int)"/></remarks>	
		public override RalmeFen.Entities.TList<TbRekapKapal> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected for containing a semicolon, and also whenever
			// the procedure returns no second result set with a total.
			count = -1;

			// Any clause containing a semicolon yields an empty list without touching the
			// database, so a value that itself contains a semicolon can never be searched for
			// here.
			if (whereClause.IndexOf(";") > -1)
				return new TList<TbRekapKapal>();
							
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Find", _useStoredProcedure);
			
			bool _searchUsingOR = false;
			// Only an uppercase " OR " with surrounding spaces switches the procedure to OR
			// matching. The test uses > 0, so an " OR " at index 0 is not counted. Mixing AND and
			// OR sets OR for the whole search, because every part feeds the same flat parameter
			// list.
			if (whereClause.IndexOf(" OR ") > 0)
				_searchUsingOR = true;
				
			// Every filter parameter starts as DBNull. A column that the clause does not mention
			// is therefore passed as null to the procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pas", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Asuransi", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaDasar", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pph15", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Netto", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, DBNull.Value);
			
			// The split runs before ToLower, so only the uppercase connectors " AND " and " OR "
			// separate parts. For example, "NoBooking = 'X1' AND Nama = 'Ani'" becomes two parts,
			// while "nobooking = 'X1' and nama = 'Ani'" stays as one part.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the whole part, values included. For example, Nama = 'Ani' is
			// sent as "ani", so any exact-case match depends on the column's collation.
			string[] parameters = whereClause.ToLower().Split('|');
			foreach (string parameter in parameters)
			{
				// Each keyword must be followed by a space or '='. This keeps "harga" from
				// claiming a "hargadasar ..." part and "a" from claiming an "asuransi ..." part,
				// even though the shorter names are tested first or are prefixes.
				if (parameter.Trim().StartsWith("nobooking ") || parameter.Trim().StartsWith("nobooking="))
				{
					// The Remove count must equal the keyword length; "nobooking" is 9 characters.
					// For "nobooking = 'x1'" the steps give "= 'x1'", then "'x1'", then "x1".
					// Renaming a column means changing both the prefix and this count.
					database.SetParameterValue(commandWrapper, "@NoBooking", parameter.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("iddetil ") || parameter.Trim().StartsWith("iddetil="))
				{
					database.SetParameterValue(commandWrapper, "@IdDetil", parameter.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("tanggal ") || parameter.Trim().StartsWith("tanggal="))
				{
					// The date goes in as the raw lowercased text, and the conversion to DateTime
					// is left to the parameter at execution time. A value that cannot be parsed
					// fails when the command runs, not here.
					database.SetParameterValue(commandWrapper, "@Tanggal", parameter.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("idcabang ") || parameter.Trim().StartsWith("idcabang="))
				{
					database.SetParameterValue(commandWrapper, "@Idcabang", parameter.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("nama ") || parameter.Trim().StartsWith("nama="))
				{
					database.SetParameterValue(commandWrapper, "@Nama", parameter.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("d ") || parameter.Trim().StartsWith("d="))
				{
					// Single-letter columns take 1 character off the front, for example "d = 5"
					// gives "5". The decimal conversion of the text happens only when the command
					// runs.
					database.SetParameterValue(commandWrapper, "@D", parameter.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("a ") || parameter.Trim().StartsWith("a="))
				{
					database.SetParameterValue(commandWrapper, "@A", parameter.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("b ") || parameter.Trim().StartsWith("b="))
				{
					database.SetParameterValue(commandWrapper, "@B", parameter.Trim().Remove(0, 1).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("tujuan ") || parameter.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", parameter.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("harga ") || parameter.Trim().StartsWith("harga="))
				{
					database.SetParameterValue(commandWrapper, "@Harga", parameter.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("feeup ") || parameter.Trim().StartsWith("feeup="))
				{
					database.SetParameterValue(commandWrapper, "@FeeUp", parameter.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("pas ") || parameter.Trim().StartsWith("pas="))
				{
					database.SetParameterValue(commandWrapper, "@Pas", parameter.Trim().Remove(0, 3).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("asuransi ") || parameter.Trim().StartsWith("asuransi="))
				{
					database.SetParameterValue(commandWrapper, "@Asuransi", parameter.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("hargadasar ") || parameter.Trim().StartsWith("hargadasar="))
				{
					database.SetParameterValue(commandWrapper, "@HargaDasar", parameter.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("pph15 ") || parameter.Trim().StartsWith("pph15="))
				{
					database.SetParameterValue(commandWrapper, "@Pph15", parameter.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("netto ") || parameter.Trim().StartsWith("netto="))
				{
					database.SetParameterValue(commandWrapper, "@Netto", parameter.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (parameter.Trim().StartsWith("komisi ") || parameter.Trim().StartsWith("komisi="))
				{
					database.SetParameterValue(commandWrapper, "@Komisi", parameter.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// A part that names no known column, or that uses an operator placed before
					// the column name, rejects the whole call before any database work.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}

			IDataReader reader = null;
			TList<TbRekapKapal> rows = new TList<TbRekapKapal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging here is done on the client: the full result is read and only the rows
				// from start for pageLength are kept.
				TbRekapKapalProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The procedure may return a second result set holding the total row count. When
				// it does not, count keeps its earlier value.
				if(reader.NextResult()) // go into the second SP result select count(*)
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);   // get the count
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the event handlers throw, which releases
				// the connection when no transaction owns it.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Finds rows in the database that match the parameters and returns a collection of <see cref="TbRekapKapal"/> objects.
		/// 'Unshared'
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An object of type IFilterParameterCollection representing a collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataTable</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero based).</param>
		/// <param name="pageLength">Number of rows to return (used for paging the result).</param>
		/// <param name="count">Number of all items (as if there was no paging).</param>
		/// <returns>A collection of <see cref="TbRekapKapal"/> objects.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.Find(TransactionManager, IFilterParameterCollection, string, int, int, out int)"/></remarks>	
		public override RalmeFen.Entities.TList<TbRekapKapal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			// A null filter collection is treated as "no filters" rather than rejected.
			if (parameters == null)
				sqlFilterParams = new SqlFilterParameterCollection();
			else
				sqlFilterParams = parameters.GetParameters();
			
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Filtering, ordering and paging are all built into this dynamic command. That is why
			// the reader is then filled from 0 with no limit instead of applying start and
			// pageLength a second time.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Find_Dynamic", typeof(TbRekapKapalColumn), sqlFilterParams, orderBy, start , pageLength);
			
			// Parameters are added in collection order, and their names must match the
			// placeholders the generated command text refers to.
			for (int c = 0; c < sqlFilterParams.Count; c++)
				database.AddInParameter(commandWrapper, sqlFilterParams[c].Name, sqlFilterParams[c].DbType, sqlFilterParams[c].GetValue());
			
			IDataReader reader = null;
			TList<TbRekapKapal> rows = new TList<TbRekapKapal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				TbRekapKapalProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// This is the fallback total when no count result set follows: the number of rows
				// actually returned.
				count = rows.Count;
				if(reader.NextResult()) // go into the second SP result select count(*)
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);   // get the count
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
		
		#endregion
		
		#region Get All Methods
        /// <summary>
		/// Gets All rows from the 'TBRekapKapal' table.
		/// 'Unshared'
		/// </summary>
		/// <param name="transactionManager">Enterprise Library TransactionManager object.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero based).</param>
		/// <param name="pageLength">Number of rows to return (used for paging the result).</param>
		/// <param name="count">Number of all items (as if there was no paging).</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbRekapKapal objects.</returns>		
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.GetAll(TransactionManager, int, int, out int)"/></remarks>
		public override RalmeFen.Entities.TList<TbRekapKapal> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Get_List", _useStoredProcedure);
						
			IDataReader reader = null;
			TList<TbRekapKapal> rows = new TList<TbRekapKapal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// start and pageLength are applied on the client while reading, so the procedure
				// returns every row.
				TbRekapKapalProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult()) // go into the second SP result select count(*)
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);   // get the count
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
				
		#endregion

		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page full of rows in the 'TBRekapKapal' table.
		/// 'Unshared'
		/// </summary>
		/// <param name="transactionManager">Enterprise Library TransactionManager object.</param>
		/// <param name="whereClause">Specifies the condition to apply to the rows being selected (i.e. 'WHERE')</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset after being filtered by the WHERE predicate, and before being paginated by the SQL Top and SKIP clause</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero based).</param>
		/// <param name="pageLength">Number of rows to return (used for paging the result).</param>
		/// <param name="count">Number of all items (as if there was no paging).</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbRekapKapal objects.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.GetPaged(TransactionManager, string, string, int, int, out int)"/></remarks>
		public override RalmeFen.Entities.TList<TbRekapKapal> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_GetPaged", _useStoredProcedure);
			
			// In embedded-SQL mode each call gets PAGE_INDEX plus 8 hex characters from a new
			// GUID. This gives a name that does not collide with another paged query running in
			// the same session or transaction. Stored-procedure mode is left unchanged.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0 , 8)); 
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index to the procedure, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TbRekapKapal> rows = new TList<TbRekapKapal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// The server has already paged the rows, so every row in the result is kept.
				TbRekapKapalProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if(reader.NextResult()) // go into the second SP result select count(*)
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);   // get the count
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// A bare throw keeps the original stack trace.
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
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Methods
		
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_TB_RekapKapal_1 index.
		/// 'Unshared'
		/// </summary>
		/// <param name="transactionManager">Enterprise Library TransactionManager object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero based).</param>
		/// <param name="pageLength">Number of rows to return (used for paging the result).</param>
		/// <param name="count">Number of all items (as if there was no paging).</param>
		/// <returns>RalmeFen.Entities.TbRekapKapal class object.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.GetByIdDetil(TransactionManager, string, int, int, out int)"/></remarks>
		public override RalmeFen.Entities.TbRekapKapal GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_GetByIdDetil", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, _idDetil);
			IDataReader reader = null;
			TList<TbRekapKapal> rows = new TList<TbRekapKapal>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIdDetil", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// start and pageLength are still applied on the client, even though the key should
				// match at most one row.
				TbRekapKapalProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult()) // go into the second SP result select count(*)
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);   // get the count
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIdDetil", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper= null;
			}
			
			// Zero rows returns null, and more than one row is treated as an error rather than
			// picking one.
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
		
		#region DeepLoad Methods
		
		#endregion
		
		#region Bulk Methods

		/// <summary>
		/// Inserts several <see cref="TbRekapKapal"/> objects using bulk copy.
		/// </summary>		
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.BulkInsert"/></remarks>
		public override void BulkInsert(TransactionManager transactionManager, RalmeFen.Entities.TList<TbRekapKapal> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// An existing transaction is joined only while it is open. Otherwise the bulk copy
			// opens its own connection from the connection string and commits on its own.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints , tran);
			}
			else
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			
			// The timeout is in seconds, so 360 means 6 minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			// The DataTable column names below must match the mapping sources, and the mapping
			// targets must match the table's column names exactly.
			bulkCopy.DestinationTableName = @"TBRekapKapal";
			DataTable dt = new DataTable();
			#region DataTable Column Schema
			
			DataColumn column1= dt.Columns.Add("NoBooking", typeof(System.String));
			column1.AllowDBNull = true;
			
			DataColumn column2= dt.Columns.Add("IDDetil", typeof(System.String));
			// IDDetil and D are the only columns that reject nulls, which matches the non-nullable
			// entity properties copied into them.
			column2.AllowDBNull = false;
			
			DataColumn column3= dt.Columns.Add("Tanggal", typeof(System.DateTime));
			column3.AllowDBNull = true;
			
			DataColumn column4= dt.Columns.Add("IDcabang", typeof(System.String));
			column4.AllowDBNull = true;
			
			DataColumn column5= dt.Columns.Add("Nama", typeof(System.String));
			column5.AllowDBNull = true;
			
			DataColumn column6= dt.Columns.Add("D", typeof(System.Decimal));
			column6.AllowDBNull = false;
			
			DataColumn column7= dt.Columns.Add("A", typeof(System.Decimal));
			column7.AllowDBNull = true;
			
			DataColumn column8= dt.Columns.Add("B", typeof(System.Decimal));
			column8.AllowDBNull = true;
			
			DataColumn column9= dt.Columns.Add("Tujuan", typeof(System.String));
			column9.AllowDBNull = true;
			
			DataColumn column10= dt.Columns.Add("Harga", typeof(System.Decimal));
			column10.AllowDBNull = true;
			
			DataColumn column11= dt.Columns.Add("FeeUp", typeof(System.Decimal));
			column11.AllowDBNull = true;
			
			DataColumn column12= dt.Columns.Add("Pas", typeof(System.Decimal));
			column12.AllowDBNull = true;
			
			DataColumn column13= dt.Columns.Add("Asuransi", typeof(System.Decimal));
			column13.AllowDBNull = true;
			
			DataColumn column14= dt.Columns.Add("HargaDasar", typeof(System.Decimal));
			column14.AllowDBNull = true;
			
			DataColumn column15= dt.Columns.Add("PPH15", typeof(System.Decimal));
			column15.AllowDBNull = true;
			
			DataColumn column16= dt.Columns.Add("Netto", typeof(System.Decimal));
			column16.AllowDBNull = true;
			
			DataColumn column17= dt.Columns.Add("Komisi", typeof(System.Decimal));
			column17.AllowDBNull = true;
			#endregion
			
			bulkCopy.ColumnMappings.Add("NoBooking", @"NoBooking");
			bulkCopy.ColumnMappings.Add("IDDetil", @"IDDetil");
			bulkCopy.ColumnMappings.Add("Tanggal", @"Tanggal");
			bulkCopy.ColumnMappings.Add("IDcabang", @"IDcabang");
			bulkCopy.ColumnMappings.Add("Nama", @"Nama");
			bulkCopy.ColumnMappings.Add("D", @"D");
			bulkCopy.ColumnMappings.Add("A", @"A");
			bulkCopy.ColumnMappings.Add("B", @"B");
			bulkCopy.ColumnMappings.Add("Tujuan", @"Tujuan");
			bulkCopy.ColumnMappings.Add("Harga", @"Harga");
			bulkCopy.ColumnMappings.Add("FeeUp", @"FeeUp");
			bulkCopy.ColumnMappings.Add("Pas", @"Pas");
			bulkCopy.ColumnMappings.Add("Asuransi", @"Asuransi");
			bulkCopy.ColumnMappings.Add("HargaDasar", @"HargaDasar");
			bulkCopy.ColumnMappings.Add("PPH15", @"PPH15");
			bulkCopy.ColumnMappings.Add("Netto", @"Netto");
			bulkCopy.ColumnMappings.Add("Komisi", @"Komisi");
			foreach (TbRekapKapal entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// same list are silently skipped here and need Update or Delete instead.
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = dt.NewRow();
				
				row["NoBooking"] = entity.NoBooking;
				row["IDDetil"] = entity.IdDetil;
				row["Tanggal"] = entity.Tanggal.HasValue ? (object)entity.Tanggal.Value : System.DBNull.Value;
				row["IDcabang"] = entity.Idcabang;
				row["Nama"] = entity.Nama;
				row["D"] = entity.D;
				row["A"] = entity.A.HasValue ? (object)entity.A.Value : System.DBNull.Value;
				row["B"] = entity.B.HasValue ? (object)entity.B.Value : System.DBNull.Value;
				row["Tujuan"] = entity.Tujuan;
				row["Harga"] = entity.Harga.HasValue ? (object)entity.Harga.Value : System.DBNull.Value;
				row["FeeUp"] = entity.FeeUp.HasValue ? (object)entity.FeeUp.Value : System.DBNull.Value;
				row["Pas"] = entity.Pas.HasValue ? (object)entity.Pas.Value : System.DBNull.Value;
				row["Asuransi"] = entity.Asuransi.HasValue ? (object)entity.Asuransi.Value : System.DBNull.Value;
				row["HargaDasar"] = entity.HargaDasar.HasValue ? (object)entity.HargaDasar.Value : System.DBNull.Value;
				row["PPH15"] = entity.Pph15.HasValue ? (object)entity.Pph15.Value : System.DBNull.Value;
				row["Netto"] = entity.Netto.HasValue ? (object)entity.Netto.Value : System.DBNull.Value;
				row["Komisi"] = entity.Komisi.HasValue ? (object)entity.Komisi.Value : System.DBNull.Value;
				dt.Rows.Add(row);
			}
			
			// AcceptChanges runs only after the copy succeeds. If WriteToServer throws, the
			// entities stay Added and can be retried.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			// The filter on Added must match the first loop, so that exactly the rows that were
			// copied are marked as saved.
			foreach (TbRekapKapal entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
			
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="TbRekapKapal"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="RalmeFen.Entities.TbRekapKapal"/> class to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.Insert(TransactionManager, TbRekapKapal entity)"/></remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapal entity)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The command name and the parameter names must match the procedure's signature, or
			// the generated SQL when stored procedures are off.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// Nullable properties map to DBNull when empty. Reference-type strings are passed as
			// they are.
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, entity.Idcabang);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeUp", DbType.Decimal, entity.FeeUp.HasValue ? (object)entity.FeeUp.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pas", DbType.Decimal, entity.Pas.HasValue ? (object)entity.Pas.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Asuransi", DbType.Decimal, entity.Asuransi.HasValue ? (object)entity.Asuransi.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaDasar", DbType.Decimal, entity.HargaDasar.HasValue ? (object)entity.HargaDasar.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pph15", DbType.Decimal, entity.Pph15.HasValue ? (object)entity.Pph15.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Netto", DbType.Decimal, entity.Netto.HasValue ? (object)entity.Netto.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi.Value : System.DBNull.Value);
			
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original key is recorded so that a later Update can find this row even if
			// IdDetil is changed afterwards.
			entity.OriginalIdDetil = entity.IdDetil;
			// The entity is marked unchanged whatever the affected-row count was. A false result
			// therefore does not leave it in the Added state.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero row count gives true, including -1, which is what is reported when the
			// procedure suppresses row counts.
			return System.Convert.ToBoolean(results);
		}
		
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing <see cref="TbRekapKapal"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="RalmeFen.Entities.TbRekapKapal"/> class to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>This method overrides <see cref="RalmeFen.Data.Bases.TbRekapKapalProviderBase.Update(TransactionManager, TbRekapKapal entity)"/></remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapal entity)
		{
			//Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBRekapKapal_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@NoBooking", DbType.AnsiString, entity.NoBooking);
			database.AddInParameter(commandWrapper, "@IdDetil", DbType.AnsiString, entity.IdDetil);
			// The row is located by the key it was loaded with, which lets this call change
			// IdDetil itself.
			database.AddInParameter(commandWrapper, "@OriginalIdDetil", DbType.AnsiString, entity.OriginalIdDetil);
			database.AddInParameter(commandWrapper, "@Tanggal", DbType.DateTime, entity.Tanggal.HasValue ? (object)entity.Tanggal.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Idcabang", DbType.AnsiString, entity.Idcabang);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@D", DbType.Decimal, entity.D);
			database.AddInParameter(commandWrapper, "@A", DbType.Decimal, entity.A.HasValue ? (object)entity.A.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@B", DbType.Decimal, entity.B.HasValue ? (object)entity.B.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FeeUp", DbType.Decimal, entity.FeeUp.HasValue ? (object)entity.FeeUp.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pas", DbType.Decimal, entity.Pas.HasValue ? (object)entity.Pas.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Asuransi", DbType.Decimal, entity.Asuransi.HasValue ? (object)entity.Asuransi.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HargaDasar", DbType.Decimal, entity.HargaDasar.HasValue ? (object)entity.HargaDasar.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pph15", DbType.Decimal, entity.Pph15.HasValue ? (object)entity.Pph15.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Netto", DbType.Decimal, entity.Netto.HasValue ? (object)entity.Netto.Value : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi.Value : System.DBNull.Value);
			
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The old tracking entry is dropped before the key is reset, because the entry's key
			// may be based on the previous IdDetil.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The original key must be updated after a successful call, or the next Update would
			// search for the old key.
			entity.OriginalIdDetil = entity.IdDetil;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	} // end class
} // end namespace
