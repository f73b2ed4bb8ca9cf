/*
 * Reads and writes rows of the TBJualTiketBis table on SQL Server through the Enterprise Library
 * SqlDatabase class, one TbJualTiketBis entity per row. Apart from BulkInsert, each method builds
 * a new SqlDatabase from the stored connection string, gets a command from
 * StoredProcedureProvider.GetCommandWrapper for a dbo.TBJualTiketBis_ name, binds parameters,
 * raises OnDataRequesting, runs the command inside the caller's TransactionManager when one is
 * given or on its own connection otherwise, and raises OnDataRequested afterwards. Read methods
 * fill a TList through TbJualTiketBisProviderBaseCore.Fill and take a total count from a second
 * result set when the command returns one. Insert and Update reset OriginalNobooking and call
 * AcceptChanges after running, while Delete and Update stop entity tracking when the repository
 * enables it. BulkInsert instead stages Added entities in a DataTable and sends them with
 * SqlBulkCopy.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// Provides data access logic for the <see cref="RalmeFen.Entities.TbJualTiketBis"/> entity for the Sql provider.
	///</summary>
	public abstract class SqlTbJualTiketBisProviderBase : TbJualTiketBisProviderBase
	{		
		#region Private Variables
		/// <summary>
		/// Read at call time by every method, both to build each SqlDatabase and, in BulkInsert, to
		/// open a bulk-copy connection when no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed as the last argument to GetCommandWrapper by every method except the
		/// filter-collection Find, which builds its command from a different overload that never
		/// receives it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlTbJualTiketBisProviderBase"/> class.
		///</summary>
		public SqlTbJualTiketBisProviderBase()
		{
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlTbJualTiketBisProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTbJualTiketBisProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{		
			// The parameterless constructor leaves these at null and false, so a provider built
			// that way needs ConnectionString set before any data method runs, because each method
			// reads the field when it is called rather than at construction.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		
		#region Properties

		/// <summary>
		///  Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The connectionString.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			// A new value is used from the next call on, since no method keeps a SqlDatabase or
			// command between calls.
			set { _connectionString = value; }
		}
		
		/// <summary>
		///  Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>The useStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			// Chooses, per call, what kind of command GetCommandWrapper hands back; GetPaged
			// checks CommandType afterwards and only rewrites the text when it comes back as
			// CommandType.Text.
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the Invariant Provider Name listed in the ConnectionStrings Section.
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
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _nobooking)
		{
			// A fresh SqlDatabase per call, so nothing from earlier calls is shared except the
			// connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Delete", _useStoredProcedure);
			// The key is bound as DbType.AnsiString, a non-Unicode string type, matching how every
			// other method in this class binds Nobooking.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);
			// Raised after the key is bound and before execution, so handlers see the complete
			// command; OnDataRequested at the end fires only if execution did not throw.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			string key;
			// With a TransactionManager the delete joins that transaction; without one it runs on
			// a connection of its own, outside any transaction.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The tracking key is rebuilt from the entity type and the key value alone, and
			// tracking stops whether or not a row was actually deleted, as results is not checked
			// first.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				key = RalmeFen.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(RalmeFen.Entities.TbJualTiketBis), _nobooking);
				EntityManager.StopTracking(key);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero result becomes true and zero becomes false; for example one affected row
			// gives true, and a key that matched nothing gives 0 and so false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

        /// <summary>
        /// 	Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>            
        /// <param name="count">Informs the caller of how many records where affected.</param>
        /// <returns>Returns a typed collection of TbJualTiketBis objects.</returns>
		public override RalmeFen.Entities.TList<TbJualTiketBis> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 is what the caller sees when no total is known: on the early semicolon return, or
			// when the command yields no second result set.
			count = -1;
			// Any semicolon, even one inside a quoted value, makes the method return an empty list
			// at once, with no command built and no events raised; a null whereClause throws here.
			if (whereClause.IndexOf(";") > -1) return new TList<RalmeFen.Entities.TbJualTiketBis>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Find", _useStoredProcedure);
		    
			bool searchUsingOR = false;
            // The match is case-sensitive and needs spaces around OR, and a hit at index 0 is
            // ignored; "nama='a' OR nama='b'" sets the flag, while " or " in lower case does not.
            if ( whereClause.IndexOf(" OR ") > 0)
                searchUsingOR = true;
			// One flag covers the whole clause, so a clause mixing AND and OR is sent as an OR
			// search.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every column is bound to DBNull first, so columns the clause never names still reach
			// the procedure as null parameters; the loop below only overwrites those it matches.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Kodetiket", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Notiket", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@Seat", DbType.AnsiString, DBNull.Value); 
			

   			// AND and OR, upper case with surrounding spaces, both become the separator, then the
   			// text is lower-cased and split; "Nama = 'AB' AND Kodeagen='C1'" yields "nama = 'ab'"
   			// and "kodeagen='c1'", so values are lower-cased too.
   			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            string[] parameters = whereClause.ToLower().Split('|');
			// The equals sign is stripped from the front of the value and single quotes from both
			// ends, so quoted and unquoted values end up the same.
			char[] paramSeperator = new char[] {'='};
			char[] trimChars = new char[]{'\''};
			// Each part must start with a column name followed by a space or '=', which keeps
			// "ket" from matching "keteranganlanjut=..." and "tt" from matching "tgltrans..."; if
			// a column appears twice, the later part overwrites the earlier value.
			foreach (string s in parameters)
			{				
				if (s.Trim().StartsWith("tgltrans ") || s.Trim().StartsWith("tgltrans="))
				{
					// Remove(0, 8) drops exactly the eight letters of "tgltrans"; each branch
					// removes as many characters as its column name has, and the remaining text is
					// set as a string on a parameter that keeps DbType.DateTime.
					database.SetParameterValue(commandWrapper, "@Tgltrans", (s.Trim().Remove(0,8).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("nobooking ") || s.Trim().StartsWith("nobooking="))
				{
					database.SetParameterValue(commandWrapper, "@Nobooking", (s.Trim().Remove(0,9).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{
					// Tracing "nama = 'ab'": removing four characters gives " = 'ab'", trimming
					// gives "= 'ab'", TrimStart removes the '=', the next Trim gives "'ab'", and
					// trimming quotes leaves ab for @Nama.
					database.SetParameterValue(commandWrapper, "@Nama", (s.Trim().Remove(0,4).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("nohp ") || s.Trim().StartsWith("nohp="))
				{
					database.SetParameterValue(commandWrapper, "@NoHp", (s.Trim().Remove(0,4).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("kodeagen ") || s.Trim().StartsWith("kodeagen="))
				{
					database.SetParameterValue(commandWrapper, "@Kodeagen", (s.Trim().Remove(0,8).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("kodetiket ") || s.Trim().StartsWith("kodetiket="))
				{
					database.SetParameterValue(commandWrapper, "@Kodetiket", (s.Trim().Remove(0,9).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("tujuan ") || s.Trim().StartsWith("tujuan="))
				{
					database.SetParameterValue(commandWrapper, "@Tujuan", (s.Trim().Remove(0,6).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("harga ") || s.Trim().StartsWith("harga="))
				{
					// Numeric columns go through the same text path, so @Harga receives the
					// trimmed text while its DbType stays Decimal.
					database.SetParameterValue(commandWrapper, "@Harga", (s.Trim().Remove(0,5).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("jumlah ") || s.Trim().StartsWith("jumlah="))
				{
					database.SetParameterValue(commandWrapper, "@Jumlah", (s.Trim().Remove(0,6).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("ket ") || s.Trim().StartsWith("ket="))
				{
					database.SetParameterValue(commandWrapper, "@Ket", (s.Trim().Remove(0,3).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("tglberangkat ") || s.Trim().StartsWith("tglberangkat="))
				{
					database.SetParameterValue(commandWrapper, "@Tglberangkat", (s.Trim().Remove(0,12).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("jam ") || s.Trim().StartsWith("jam="))
				{
					database.SetParameterValue(commandWrapper, "@Jam", (s.Trim().Remove(0,3).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("total ") || s.Trim().StartsWith("total="))
				{
					database.SetParameterValue(commandWrapper, "@Total", (s.Trim().Remove(0,5).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("diskon ") || s.Trim().StartsWith("diskon="))
				{
					database.SetParameterValue(commandWrapper, "@Diskon", (s.Trim().Remove(0,6).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("bayar ") || s.Trim().StartsWith("bayar="))
				{
					database.SetParameterValue(commandWrapper, "@Bayar", (s.Trim().Remove(0,5).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("sisa ") || s.Trim().StartsWith("sisa="))
				{
					database.SetParameterValue(commandWrapper, "@Sisa", (s.Trim().Remove(0,4).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("status ") || s.Trim().StartsWith("status="))
				{
					database.SetParameterValue(commandWrapper, "@Status", (s.Trim().Remove(0,6).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("keteranganlanjut ") || s.Trim().StartsWith("keteranganlanjut="))
				{
					// Sixteen is the length of "keteranganlanjut"; the parameter name keeps its
					// mixed case while the match is made on the lower-cased text.
					database.SetParameterValue(commandWrapper, "@KeteranganLanjut", (s.Trim().Remove(0,16).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("notiket ") || s.Trim().StartsWith("notiket="))
				{
					database.SetParameterValue(commandWrapper, "@Notiket", (s.Trim().Remove(0,7).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("cash ") || s.Trim().StartsWith("cash="))
				{
					database.SetParameterValue(commandWrapper, "@Cash", (s.Trim().Remove(0,4).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("update_last ") || s.Trim().StartsWith("update_last="))
				{
					// The clause must use the column spelling with an underscore, "update_last"
					// (eleven characters), although the parameter it fills is @UpdateLast;
					// "user_update" below works the same way.
					database.SetParameterValue(commandWrapper, "@UpdateLast", (s.Trim().Remove(0,11).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("user_update ") || s.Trim().StartsWith("user_update="))
				{
					database.SetParameterValue(commandWrapper, "@UserUpdate", (s.Trim().Remove(0,11).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("peg ") || s.Trim().StartsWith("peg="))
				{
					database.SetParameterValue(commandWrapper, "@Peg", (s.Trim().Remove(0,3).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("tt ") || s.Trim().StartsWith("tt="))
				{
					// Only two characters are removed for "tt"; the space-or-equals rule stops
					// this branch from catching any longer name that starts with "t".
					database.SetParameterValue(commandWrapper, "@Tt", (s.Trim().Remove(0,2).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else if (s.Trim().StartsWith("seat ") || s.Trim().StartsWith("seat="))
				{
					database.SetParameterValue(commandWrapper, "@Seat", (s.Trim().Remove(0,4).Trim().TrimStart(paramSeperator).Trim().Trim(trimChars)));
				}
				else
				{
					// A part matching no column stops the whole search before any event or
					// database call; an empty clause splits into one empty part and so also ends
					// here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			// Declared outside the try so the finally block can close whatever reader was opened,
			// even when Fill or a handler throws.
			IDataReader reader = null;
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();
            
			try
			{
				// Handlers get the same list instance that Fill populates later, so at this point
				// it is still empty.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure receives no paging parameters, so start and pageLength are handed
				// to Fill to page while reading.
				TbJualTiketBisProviderBaseCore.Fill(reader, rows, start, pageLength);
                // The total is taken from the first column of the first row of the next result
                // set; without one, count keeps the -1 set at entry.
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing here runs on both the normal and the exception path; setting
				// commandWrapper to null only drops this local reference.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

            return rows;
		}

        /// <summary>
        /// 	Gets a collection of rows from the DataSource based on a WHERE clause.
		/// 	Paging parameters are included to specify the resultset to retrieve.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> containing the parameters.</param>
		/// <param name="orderBy">An expression (including optional ASC or DESC) indicating how the results should be ordered. Specify String.Empty to indicate no ordering.</param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>            
        /// <param name="count">Informs the caller of how many records where affected.</param>
        /// <returns>Returns a typed collection of TbJualTiketBis objects.</returns>
		public override RalmeFen.Entities.TList<TbJualTiketBis> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one so that GetCommandWrapper and the loop
			// below always get a non-null collection to read.
			SqlFilterParameterCollection myParams = null;
			if (parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Column type, filters, ordering and paging all go to GetCommandWrapper, so this
			// overload does not pass _useStoredProcedure and leaves paging to the command it
			// builds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Find_Dynamic", typeof(TbJualTiketBisColumn), myParams, orderBy, start, pageLength);
			
			// Each filter becomes an input parameter with its own name, DbType and value, added
			// after the command text exists and in collection order.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter myparam = myParams[i];
				database.AddInParameter(commandWrapper, myparam.Name, myparam.DbType, myparam.GetValue());
			}
			
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();

			IDataReader reader = null;
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill gets 0 and int.MaxValue, taking every row the reader returns, because
				// paging was already given to the command.
				TbJualTiketBisProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // Defaults the count to the rows read and replaces it with the server total if one
                // follows; a page of 10 rows with a second result set of 57 gives 57, without it
                // 10.
                count = rows.Count;
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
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
		
		#region Custom Provider methods

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>
        /// <param name="count">Informs the caller of how many records where affected.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketBis objects.</returns>
		public override RalmeFen.Entities.TList<TbJualTiketBis> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are bound; every row the command returns goes to Fill, which applies
			// start and pageLength while reading.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TbJualTiketBisProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set only after Fill succeeds, then replaced by the total from a second result
				// set if the command returns one.
				count = -1;
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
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
		///	Returns a TList of <c>TbJualTiketBis</c> class.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>
        /// <param name="count">Informs the caller of how many records where affected.</param>
		/// <returns>Returns a TList of <c>TbJualTiketBis</c> class.</returns>
		public override RalmeFen.Entities.TList<TbJualTiketBis> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_GetPaged", _useStoredProcedure);
			
			// Only text commands are rewritten: each occurrence of SqlUtil.PAGE_INDEX gets the
			// first eight of the 32 hex digits of a new GUID appended, so the name differs on
			// every call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// The where and order-by text go to the procedure as Unicode strings, while start and
			// pageLength are passed unchanged as @PageIndex and @PageSize.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The command does the paging here, so Fill takes all returned rows and the count
				// falls back to their number when no second result set follows.
				TbJualTiketBisProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch
			{
				// Rethrows the original exception unchanged; the finally block below still closes
				// the reader.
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
		///	Returns a TList of <c>TbJualTiketBis</c> class.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_kodetiket">. </param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>
        /// <param name="count">Informs the caller of how many records where affected.</param>
		/// <returns>Returns a TList of <c>TbJualTiketBis</c> class.</returns>
		public override RalmeFen.Entities.TList<TbJualTiketBis> GetByKodetiket(TransactionManager transactionManager, string _kodetiket, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_GetByKodetiket", _useStoredProcedure);
			// Unlike GetByNobooking this can return many rows, so the result is a list that Fill
			// pages with start and pageLength.
			database.AddInParameter(commandWrapper, "@Kodetiket", DbType.AnsiString, _kodetiket);
			IDataReader reader = null;
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByKodetiket", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TbJualTiketBisProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 marks an unknown total and stays if no second result set follows the rows.
				count = -1;
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByKodetiket", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		///	Returns an instance of the <c>TbJualTiketBis</c> class.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking">. </param>
        /// <param name="start">Informs the Database of the index of the first record to retrieve.</param>
        /// <param name="pageLength">Informs the Database of the how many records to retrieve.</param>
        /// <param name="count">Informs the caller of how many records where affected.</param>
		/// <returns>Returns an instance of the RalmeFen.Entities.TbJualTiketBis class.</returns>
		public override TbJualTiketBis GetByNobooking(TransactionManager transactionManager, string _nobooking, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_GetByNobooking", _useStoredProcedure);
			// Bound as AnsiString like the key in Delete, Insert and Update.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);
			IDataReader reader = null;
			TList<TbJualTiketBis> rows = new TList<TbJualTiketBis>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNobooking", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is still passed to Fill even though at most one row is expected to come
				// back.
				TbJualTiketBisProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
                if(reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNobooking", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// The row count is checked after the reader is closed: one row gives the entity, none
			// gives null, and two or more throw a DataException.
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
		
		#endregion Custom Provider methods


		#region Inserting with BulkInsert using SqlBulkCopy
		///<summary>
		/// Provides a strongly-typed version of BulkInsert that enables developers to programmatically force higher performance inserts into the TbJualTiketBis table.
		///</summary>
		/// <param name="entities">RalmeFen.Entities.TbJualTiketBis List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketBis> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// The caller's transaction is used only when the manager exists and is open; otherwise
			// SqlBulkCopy opens its own connection from _connectionString and writes outside any
			// transaction.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
                // CheckConstraints makes the server enforce the table's constraints during the
                // copy, in the same transaction the other methods would use.
                bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			// BulkCopyTimeout is in seconds, so one WriteToServer call may run for up to six
			// minutes before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TBJualTiketBis";
			// The staging table holds one column per destination column, named as in the database;
			// only nobooking is declared non-nullable.
			DataTable table = new DataTable();
			DataColumn c0 = table.Columns.Add("tgltrans", typeof(System.DateTime));
			c0.AllowDBNull = true;
			DataColumn c1 = table.Columns.Add("nobooking", typeof(System.String));
			c1.AllowDBNull = false;
			DataColumn c2 = table.Columns.Add("nama", typeof(System.String));
			c2.AllowDBNull = true;
			DataColumn c3 = table.Columns.Add("NoHp", typeof(System.String));
			c3.AllowDBNull = true;
			DataColumn c4 = table.Columns.Add("kodeagen", typeof(System.String));
			c4.AllowDBNull = true;
			DataColumn c5 = table.Columns.Add("kodetiket", typeof(System.String));
			c5.AllowDBNull = true;
			DataColumn c6 = table.Columns.Add("tujuan", typeof(System.String));
			c6.AllowDBNull = true;
			DataColumn c7 = table.Columns.Add("harga", typeof(System.Decimal));
			c7.AllowDBNull = true;
			DataColumn c8 = table.Columns.Add("jumlah", typeof(System.Decimal));
			c8.AllowDBNull = true;
			DataColumn c9 = table.Columns.Add("ket", typeof(System.String));
			c9.AllowDBNull = true;
			DataColumn c10 = table.Columns.Add("tglberangkat", typeof(System.DateTime));
			c10.AllowDBNull = true;
			DataColumn c11 = table.Columns.Add("jam", typeof(System.DateTime));
			c11.AllowDBNull = true;
			DataColumn c12 = table.Columns.Add("total", typeof(System.Decimal));
			c12.AllowDBNull = true;
			DataColumn c13 = table.Columns.Add("diskon", typeof(System.Decimal));
			c13.AllowDBNull = true;
			DataColumn c14 = table.Columns.Add("bayar", typeof(System.Decimal));
			c14.AllowDBNull = true;
			DataColumn c15 = table.Columns.Add("sisa", typeof(System.Decimal));
			c15.AllowDBNull = true;
			DataColumn c16 = table.Columns.Add("Status", typeof(System.String));
			c16.AllowDBNull = true;
			DataColumn c17 = table.Columns.Add("KeteranganLanjut", typeof(System.String));
			c17.AllowDBNull = true;
			DataColumn c18 = table.Columns.Add("Notiket", typeof(System.String));
			c18.AllowDBNull = true;
			DataColumn c19 = table.Columns.Add("Cash", typeof(System.Decimal));
			c19.AllowDBNull = true;
			DataColumn c20 = table.Columns.Add("Update_Last", typeof(System.DateTime));
			c20.AllowDBNull = true;
			DataColumn c21 = table.Columns.Add("User_Update", typeof(System.String));
			c21.AllowDBNull = true;
			DataColumn c22 = table.Columns.Add("Peg", typeof(System.String));
			c22.AllowDBNull = true;
			DataColumn c23 = table.Columns.Add("tt", typeof(System.DateTime));
			c23.AllowDBNull = true;
			DataColumn c24 = table.Columns.Add("Seat", typeof(System.String));
			c24.AllowDBNull = true;
			// Mappings match source and destination columns by name, so the column order in the
			// staging table does not need to match the table on the server.
			bulkCopy.ColumnMappings.Add("tgltrans", "tgltrans" );
			bulkCopy.ColumnMappings.Add("nobooking", "nobooking" );
			bulkCopy.ColumnMappings.Add("nama", "nama" );
			bulkCopy.ColumnMappings.Add("NoHp", "NoHp" );
			bulkCopy.ColumnMappings.Add("kodeagen", "kodeagen" );
			bulkCopy.ColumnMappings.Add("kodetiket", "kodetiket" );
			bulkCopy.ColumnMappings.Add("tujuan", "tujuan" );
			bulkCopy.ColumnMappings.Add("harga", "harga" );
			bulkCopy.ColumnMappings.Add("jumlah", "jumlah" );
			bulkCopy.ColumnMappings.Add("ket", "ket" );
			bulkCopy.ColumnMappings.Add("tglberangkat", "tglberangkat" );
			bulkCopy.ColumnMappings.Add("jam", "jam" );
			bulkCopy.ColumnMappings.Add("total", "total" );
			bulkCopy.ColumnMappings.Add("diskon", "diskon" );
			bulkCopy.ColumnMappings.Add("bayar", "bayar" );
			bulkCopy.ColumnMappings.Add("sisa", "sisa" );
			bulkCopy.ColumnMappings.Add("Status", "Status" );
			bulkCopy.ColumnMappings.Add("KeteranganLanjut", "KeteranganLanjut" );
			bulkCopy.ColumnMappings.Add("Notiket", "Notiket" );
			bulkCopy.ColumnMappings.Add("Cash", "Cash" );
			bulkCopy.ColumnMappings.Add("Update_Last", "Update_Last" );
			bulkCopy.ColumnMappings.Add("User_Update", "User_Update" );
			bulkCopy.ColumnMappings.Add("Peg", "Peg" );
			bulkCopy.ColumnMappings.Add("tt", "tt" );
			bulkCopy.ColumnMappings.Add("Seat", "Seat" );
			foreach(TbJualTiketBis entity in entities)
			{
				// Only entities in the Added state are copied; modified, deleted or unchanged ones
				// are skipped here and again when changes are accepted.
				if(entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();
				// Nullable value properties become DBNull when empty; string properties are copied
				// as they are.
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				row["nobooking"] = entity.Nobooking;
				row["nama"] = entity.Nama;
				row["NoHp"] = entity.NoHp;
				row["kodeagen"] = entity.Kodeagen;
				row["kodetiket"] = entity.Kodetiket;
				row["tujuan"] = entity.Tujuan;
				row["harga"] = entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value;
				row["jumlah"] = entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value;
				row["ket"] = entity.Ket;
				row["tglberangkat"] = entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value;
				row["jam"] = entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value;
				row["total"] = entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value;
				row["diskon"] = entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value;
				row["bayar"] = entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value;
				row["sisa"] = entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value;
				row["Status"] = entity.Status;
				row["KeteranganLanjut"] = entity.KeteranganLanjut;
				row["Notiket"] = entity.Notiket;
				row["Cash"] = entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value;
				row["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value;
				row["User_Update"] = entity.UserUpdate;
				row["Peg"] = entity.Peg;
				row["tt"] = entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value;
				row["Seat"] = entity.Seat;
				table.Rows.Add(row);
			}
			try
			{
				// All staged rows go in one call, and Close in the finally block releases the
				// bulk-copy connection on success or failure.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer returns, so if the copy throws, every
			// entity keeps its Added state.
			foreach(TbJualTiketBis entity in entities)
			{
				if(entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}				
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a RalmeFen.Entities.TbJualTiketBis object into the datasource.
		///</summary>
		/// <param name="transactionManager"> A <see cref="RalmeFen.Data.TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketBis object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketBis entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Insert", _useStoredProcedure);
			// Nullable dates and decimals are sent as DBNull when empty, while strings are passed
			// as they are.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, entity.Nobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetiket", DbType.AnsiString, entity.Kodetiket);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@Notiket", DbType.AnsiString, entity.Notiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Seat", DbType.AnsiString, entity.Seat);
			int results = 0;
			// Raised after all twenty-five parameters are bound, so handlers see the full insert
			// command before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Runs whatever the affected-row count was, but not when execution throws; it records
			// the stored key so a later Update sends the right @OriginalNobooking.
			entity.OriginalNobooking = entity.Nobooking;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A nonzero result gives true and zero gives false, as in Delete.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		///<summary>
		///	Updates a RalmeFen.Entities.TbJualTiketBis object in the datasource.
		///</summary>
		/// <param name="transactionManager"> A <see cref="RalmeFen.Data.TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketBis object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, TbJualTiketBis entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketBis_Update", _useStoredProcedure);					
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, entity.Nobooking);
			// Both the current key and the key as last saved are sent; since Insert and Update
			// reset OriginalNobooking after running, the two differ only when Nobooking changed
			// since then.
			database.AddInParameter(commandWrapper, "@OriginalNobooking", DbType.AnsiString, entity.OriginalNobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetiket", DbType.AnsiString, entity.Kodetiket);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@Notiket", DbType.AnsiString, entity.Notiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Seat", DbType.AnsiString, entity.Seat);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops under the entity's own EntityTrackingKey, before OriginalNobooking
			// and the change state are reset below.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Makes the current key the saved one for the next Update, and like Insert does so
			// whatever the affected-row count was.
			entity.OriginalNobooking = entity.Nobooking;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
