/*
 * Reads and writes rows of the TBGajikaryawan table in SQL Server as TbGajikaryawan entities. Most
 * methods build a new SqlDatabase from the stored connection string and get a command from
 * StoredProcedureProvider. They bind parameters and raise OnDataRequesting, then run the command
 * either through the supplied TransactionManager or directly on the database, and raise
 * OnDataRequested. Read methods fill a TList through TbGajikaryawanProviderBaseCore.Fill and take
 * a total count from a second result set when one follows. Insert and Update then copy Id into
 * OriginalId and accept changes, while Delete and Update drop the entity from EntityManager
 * tracking when DataRepository enables it. BulkInsert skips the command path and streams Added
 * entities through SqlBulkCopy.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
#region Using : Microsoft.Practices.EnterpriseLibrary.Data
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion using
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Data.SqlClient;
#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="TbGajikaryawanProviderBase"/> implementation.
	/// It exposes some methods to propagate events on the provider.
	/// </summary>
	public abstract class SqlTbGajikaryawanProviderBase : TbGajikaryawanProviderBase
	{
		/// <summary>
		/// Connection string used to build the SqlDatabase in every command-based method.
		/// BulkInsert also uses it for its SqlBulkCopy connection when no open transaction is
		/// supplied.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by every method except the
		/// filter-parameter Find, which calls an overload that does not take this flag.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through ProviderInvariantName; no method in this class reads it.
		/// </summary>
		string _providerInvariantName;
	#region Constructors

		/// <summary>
		/// Leaves the fields at their defaults (null, false, null). ConnectionString must be set
		/// before any data method runs, because each one builds its database object or bulk-copy
		/// connection from it.
		/// </summary>
		public SqlTbGajikaryawanProviderBase()
		{}
		/// <summary>
		/// Stores the three settings exactly as given, without validation; the properties below can
		/// still replace them later.
		/// </summary>
		public SqlTbGajikaryawanProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	#endregion
		
		#region Properties
		
		/// <summary>
		///	Gets or sets the connectionString
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		///	Gets or sets the useStoredProcedure value.
		///	<remarks>If true, the data provider will use the stored procedures ; if not, the data provider
		///	will generate parameterized queries.</remarks>
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// Gets or sets the provider invariant name to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
				
		#endregion
		
		#region Delete Methods
		// Delete Methods

		///<summary>
		///	This method deletes a record from the 'TBGajikaryawan' table.
		///</summary>
		///<remarks>
		///	Use this override if you want to delete rows one at a time.
		///</remarks>
		///<param name="_id"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{	
			// A fresh SqlDatabase is built on every call, so no database object is shared between
			// calls or between methods of this class; it also provides the AddInParameter binding
			// used below.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// The flag decides whether this becomes the named stored procedure or a generated
			// parameterized query, as described on UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Delete", _useStoredProcedure);
			// The key is bound as AnsiString, the same type every other method here uses for Id.
			database.AddInParameter(commandWrapper, "@Id", DbType.AnsiString, _id);
			
			// The pre-execution event carries the command and the operation name "Delete", but no
			// entity, since only the key is known here.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// execute command
			int results = 0;

			// With a transaction manager the delete runs inside its transaction; without one it
			// runs on its own through the database object.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// Tracking is stopped whatever the affected-row count, so an entity is untracked even
			// when no row matched the key.
			if (DataRepository.Provider.EnableEntityTracking)
			{ // EntityTracking enabled, remove entity
				// No entity instance is available in Delete, so the tracking key is rebuilt from
				// the entity type and the deleted Id.
				string key = RalmeFen.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(TbGajikaryawan), _id);
				EntityManager.StopTracking(key);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;

			// Turns the affected-row count into a bool: 0 gives false, and any nonzero value, for
			// example 1 or -1, gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion "Delete Methods"

		#region Find Methods

		///<summary>
		///	This method returns a TList of TbGajikaryawan objects from the TBGajikaryawan table using a filter clause.
		///</summary>
		/// <param name="whereClause">A <see cref="System.String"/>Instance that contains column = value conditions joined by AND or OR.</param>
		/// <param name="start">An integer representing the first row in the result set to return. The offset of the first row is 0, not 1.</param>
		/// <param name="pageLength">An integer representing the number of rows to return.</param>
		///<param name="count">The total number of records (ignoring paging) that match the whereClause</param>
		///<returns>Returns a typed collection of TbGajikaryawan objects.</returns>
		public override RalmeFen.Entities.TList<TbGajikaryawan> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless the command returns a second result set with a total,
			// including on the early return below.
			count = -1;
			
			// A where clause containing a semicolon returns an empty list at once, without
			// building a command or touching the database. A null whereClause throws here, because
			// IndexOf is called on it.
			if (whereClause.IndexOf(";") > -1) return new TList<TbGajikaryawan>();
			
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			                                            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Find", _useStoredProcedure);
			// The flag is set only by an upper-case " OR " found after the first character, and
			// the test runs before lower-casing, so " or " never sets it. One " OR " sets it for
			// all conditions, even when the others are joined by AND.
			bool searchUsingOR = false;

			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so any column not named in the where clause
			// is sent as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jabatan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Gajipokok", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tunjanganjabatan", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tunjangankesehatan", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Uangmakan", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bonusprestasi", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bonuspendapatan", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Dll", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bonusnonlibur", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JenisBonus", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlahtotal", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pajak", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Potonganbon", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JenisBon", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SimpananWajib", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Netgaji", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Foto", DbType.Binary, System.DBNull.Value);

			// Only upper-case AND and OR surrounded by single spaces are separators. For example
			// "Nama = 'abc' AND Cabang = 'x1'" becomes "Nama = 'abc'|Cabang = 'x1'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lower-cased before splitting, values included, so 'ABC' reaches
			// its parameter as "abc". A '|' inside a value would also split the condition at that
			// point.
			string[] whereClauses = whereClause.ToLower().Split('|');
			char[] equalsTrimmers = { '=' };
			char[] tickTrimmers = { '\'' };

            // Each condition is matched by its lower-cased column name followed by a space or '='.
            // A column named twice keeps the value of its last condition, since SetParameterValue
            // overwrites the earlier one.
            foreach (string s in whereClauses)
			{
				// Only '=' is removed as an operator, so only equality conditions give a plain
				// value. For "id >= 5" the value would stay ">= 5".
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The count passed to Remove is the column name's length, 2 for "id"; the
					// remaining trims strip spaces, the '=' and surrounding single quotes.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{
					// Trace of "nama = 'abc'": Remove(0, 4) leaves " = 'abc'", Trim gives "=
					// 'abc'", TrimStart('=') plus Trim give "'abc'", and trimming quotes gives
					// "abc".
					database.SetParameterValue(commandWrapper, "@Nama", s.Trim().Remove(0, 4).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("jabatan ") || s.Trim().StartsWith("jabatan="))
				{
					database.SetParameterValue(commandWrapper, "@Jabatan", s.Trim().Remove(0, 7).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("gajipokok ") || s.Trim().StartsWith("gajipokok="))
				{
					// Decimal parameters receive the trimmed text, not a converted number. For
					// example "gajipokok = 100" sets @Gajipokok to the string "100" on a parameter
					// declared Decimal.
					database.SetParameterValue(commandWrapper, "@Gajipokok", s.Trim().Remove(0, 9).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("tunjanganjabatan ") || s.Trim().StartsWith("tunjanganjabatan="))
				{
					// The length 16 matches "tunjanganjabatan". Each branch's Remove count must
					// equal its column name length, or part of the name or value is cut.
					database.SetParameterValue(commandWrapper, "@Tunjanganjabatan", s.Trim().Remove(0, 16).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("tunjangankesehatan ") || s.Trim().StartsWith("tunjangankesehatan="))
				{
					database.SetParameterValue(commandWrapper, "@Tunjangankesehatan", s.Trim().Remove(0, 18).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("uangmakan ") || s.Trim().StartsWith("uangmakan="))
				{
					database.SetParameterValue(commandWrapper, "@Uangmakan", s.Trim().Remove(0, 9).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("bonusprestasi ") || s.Trim().StartsWith("bonusprestasi="))
				{
					database.SetParameterValue(commandWrapper, "@Bonusprestasi", s.Trim().Remove(0, 13).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("bonuspendapatan ") || s.Trim().StartsWith("bonuspendapatan="))
				{
					database.SetParameterValue(commandWrapper, "@Bonuspendapatan", s.Trim().Remove(0, 15).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("dll ") || s.Trim().StartsWith("dll="))
				{
					database.SetParameterValue(commandWrapper, "@Dll", s.Trim().Remove(0, 3).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("bonusnonlibur ") || s.Trim().StartsWith("bonusnonlibur="))
				{
					database.SetParameterValue(commandWrapper, "@Bonusnonlibur", s.Trim().Remove(0, 13).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("jenisbonus ") || s.Trim().StartsWith("jenisbonus="))
				{
					database.SetParameterValue(commandWrapper, "@JenisBonus", s.Trim().Remove(0, 10).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("jumlahtotal ") || s.Trim().StartsWith("jumlahtotal="))
				{
					database.SetParameterValue(commandWrapper, "@Jumlahtotal", s.Trim().Remove(0, 11).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("pajak ") || s.Trim().StartsWith("pajak="))
				{
					database.SetParameterValue(commandWrapper, "@Pajak", s.Trim().Remove(0, 5).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("potonganbon ") || s.Trim().StartsWith("potonganbon="))
				{
					database.SetParameterValue(commandWrapper, "@Potonganbon", s.Trim().Remove(0, 11).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("jenisbon ") || s.Trim().StartsWith("jenisbon="))
				{
					database.SetParameterValue(commandWrapper, "@JenisBon", s.Trim().Remove(0, 8).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("simpananwajib ") || s.Trim().StartsWith("simpananwajib="))
				{
					database.SetParameterValue(commandWrapper, "@SimpananWajib", s.Trim().Remove(0, 13).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("netgaji ") || s.Trim().StartsWith("netgaji="))
				{
					database.SetParameterValue(commandWrapper, "@Netgaji", s.Trim().Remove(0, 7).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("cabang ") || s.Trim().StartsWith("cabang="))
				{
					database.SetParameterValue(commandWrapper, "@Cabang", s.Trim().Remove(0, 6).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else if (s.Trim().StartsWith("foto ") || s.Trim().StartsWith("foto="))
				{
					database.SetParameterValue(commandWrapper, "@Foto", s.Trim().Remove(0, 4).Trim().TrimStart(equalsTrimmers).Trim().Trim(tickTrimmers));
				}
				else
				{
					// Any condition whose column is not one of the listed names throws before the
					// database is called. This includes an empty segment, for example from a
					// trailing " AND " or an empty whereClause.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}

            }

            // The reader is opened inside try/finally, so it is closed even if Fill, the count
            // read or an event handler throws.
            IDataReader reader = null;
			TList<TbGajikaryawan> tmp = new TList<TbGajikaryawan>();
			
			try
			{
				// The still-empty result list travels with the event, so a handler sees the same
				// instance that Fill populates below.
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Find", tmp ) );

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}

				// No paging parameters were bound to this command, so the start and pageLength
				// window is handed to Fill instead.
				RalmeFen.Data.Bases.TbGajikaryawanProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The total is read from an optional second result set. Without one, or if it has
				// no row, count keeps -1.
				if (reader.NextResult())
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}

                this.OnDataRequested( new CommandEventArgs( commandWrapper, "Find", tmp ) );
			}
			finally
			{
				if (reader!=null) reader.Close();
                commandWrapper = null;
			}

            return tmp;
	}
		
		///<summary>
		///	This method returns a TList of TbGajikaryawan objects from the TBGajikaryawan table using a Filter object.
		///</summary>
		/// <param name="parameters">A collection of filter parameters; may be null.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">An integer representing the first row in the result set to return. The offset of the first row is 0, not 1.</param>
		/// <param name="pageLength">An integer representing the number of rows to return.</param>
		///<param name="count">The total number of records (ignoring paging) that match the filter</param>
		///<returns>Returns a typed collection of TbGajikaryawan objects.</returns>
		public override RalmeFen.Entities.TList<TbGajikaryawan> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			// A null parameter collection becomes an empty one, so the command is built and run
			// with no filter conditions.
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
    	
    		SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// This overload receives the column enum type, filters, sort order and paging window
			// together, and does not consult _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Find_Dynamic", typeof(RalmeFen.Entities.TbGajikaryawanColumn), sqlParams, orderBy, start , pageLength);

			// Each filter parameter is bound in collection order, using its own name, DbType and
			// the value from GetValue().
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}            

			TList<TbGajikaryawan> tmp = new TList<TbGajikaryawan>();
			// Unlike the where-clause Find, count starts at 0 and then takes the number of rows
			// read, so without a total result set it equals the rows returned.
			count = 0;
			
			IDataReader reader = null;
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Find", tmp ) );

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				// Fill keeps every row the command returns (0 to int.MaxValue), because the paging
				// window was already passed to the command builder.
				RalmeFen.Data.Bases.TbGajikaryawanProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
                
				count = (tmp as TList<TbGajikaryawan>).Count;
				// A second result set, when present, replaces the row count with the total it
				// holds.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
                                 
                this.OnDataRequested( new CommandEventArgs( commandWrapper, "Find", tmp ) );
			}
			finally
			{
				if (reader!=null)
					reader.Close();
                
                commandWrapper = null;
			}
            
            return tmp;
	}

		#endregion

		#region GetAll
		
		/// <summary>
		///		Retrieves all rows from the 'TBGajikaryawan' table.
		///		An TransactionManager can be used to get this methods data within the boundaries of a transaction.
		/// </summary>
		/// <returns>Returns a typed collection of TbGajikaryawan objects.</returns>
		public override RalmeFen.Entities.TList<TbGajikaryawan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// No parameters are bound, so the whole table is requested; the start and pageLength
			// window goes to Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<TbGajikaryawan> tmp = new TList<TbGajikaryawan>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetAll", tmp ) );

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}

				RalmeFen.Data.Bases.TbGajikaryawanProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// count uses the same -1 default as the where-clause Find when no total result set
				// follows.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetAll", tmp ) );
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
	}
		#endregion
		
		#region GetPaged

		///<summary>
		///	Retrieves a page of rows from the 'TbGajikaryawan' table.
		///	An TransactionManager can be used to get this methods data within the boundaries of a transaction.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query (excluding the WHERE keyword)</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		///<param name="start">An integer representing the first row in the result set to return. The offset of the first row is 0, not 1.</param>
		///<param name="pageLength">An integer representing the number of rows to return.</param>
		///<param name="count">The total number of records (excluding paging) that match the whereClause</param>
        ///<returns>Returns a typed collection of TbGajikaryawan objects.</returns>
		public override RalmeFen.Entities.TList<TbGajikaryawan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_GetPaged", _useStoredProcedure);
			
			// Only generated text commands are changed. SqlUtil.PAGE_INDEX gets the first eight
			// hex digits of a new GUID appended, for example a suffix such as 3f2a9c1b, so each
			// call uses a different name. Stored procedure commands are left as they are.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				// give the page index name in the textual sql command a unique suffix
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// The where and order clauses are sent as Unicode text and passed through without
			// being parsed here, unlike the where-clause Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so paging belongs to the
			// command, and Fill below keeps every row it returns.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;

			TList<TbGajikaryawan> tmp = new TList<TbGajikaryawan>();
	
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetPaged", tmp ) );

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}

				RalmeFen.Data.Bases.TbGajikaryawanProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
        
				// count falls back to the number of rows read, and is replaced only if a second
				// result set with a total follows.
				count = (tmp as TList<TbGajikaryawan>).Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetPaged", tmp ) );
				
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
            
            
            return tmp;
	}

		#endregion
		
		#region GetById Methods (by type="GetById", type="TableIndex", Type=PrimaryKey)
		/// <summary>
		///		Retrieves a row from the 'TBGajikaryawan' table that corresponds to the specified primary key
		///		An TransactionManager can be used to get this methods data within the boundaries of a transaction.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of TbGajikaryawan class.</returns>
		public override RalmeFen.Entities.TbGajikaryawan GetById(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_GetById", _useStoredProcedure);
			// Only the key is bound. start and pageLength are still passed to Fill, so they shape
			// the rows the uniqueness check below sees.
			database.AddInParameter(commandWrapper, "@Id", DbType.AnsiString, _id);
			IDataReader reader = null;
			
			TList<TbGajikaryawan> tmp = new TList<TbGajikaryawan>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetById", tmp ) );

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}

				RalmeFen.Data.Bases.TbGajikaryawanProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// count is -1 unless a second result set supplies a total.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}

				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetById", tmp ) );
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			// The reader is already closed here. Exactly one row returns that entity, no rows
			// return null, and two or more throw DataException.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
	}
		#endregion GetById

		#region Insert Methods

		#region BulkInsert

		///<summary>
		///	Bulk inserts all added entities in a TList collection
		///</summary>
		public override void BulkInsert( TransactionManager transactionManager, TList<TbGajikaryawan> entities )
		{
			// Bulk insert raises no OnDataRequesting or OnDataRequested events and does not touch
			// EntityManager; rows go straight to the table.
			SqlBulkCopy bulkCopy = null;

			// Bulk copy to sql server using a tran
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// With an open transaction the copy reuses its connection and transaction, so the
				// rows commit or roll back with that work. A manager that exists but is not open
				// is ignored, and a separate connection is used.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// Without an open transaction, SqlBulkCopy manages its own connection built from
				// the stored connection string.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so the copy may run up to six minutes before failing.
			bulkCopy.BulkCopyTimeout = 360;	
			bulkCopy.DestinationTableName = "TBGajikaryawan";
			
			// The in-memory table mirrors the destination columns by name and type. ID is the only
			// column that rejects nulls, so an Added entity with a null Id fails when its row is
			// added.
			DataTable dtTbGajikaryawan = new DataTable();
			DataColumn c1 = dtTbGajikaryawan.Columns.Add("ID", typeof(System.String));
			c1.AllowDBNull = false;
			DataColumn c2 = dtTbGajikaryawan.Columns.Add("Nama", typeof(System.String));
			c2.AllowDBNull = true;
			DataColumn c3 = dtTbGajikaryawan.Columns.Add("Jabatan", typeof(System.String));
			c3.AllowDBNull = true;
			DataColumn c4 = dtTbGajikaryawan.Columns.Add("Gajipokok", typeof(System.Decimal));
			c4.AllowDBNull = true;
			DataColumn c5 = dtTbGajikaryawan.Columns.Add("Tunjanganjabatan", typeof(System.Decimal));
			c5.AllowDBNull = true;
			DataColumn c6 = dtTbGajikaryawan.Columns.Add("tunjangankesehatan", typeof(System.Decimal));
			c6.AllowDBNull = true;
			DataColumn c7 = dtTbGajikaryawan.Columns.Add("uangmakan", typeof(System.Decimal));
			c7.AllowDBNull = true;
			DataColumn c8 = dtTbGajikaryawan.Columns.Add("bonusprestasi", typeof(System.Decimal));
			c8.AllowDBNull = true;
			DataColumn c9 = dtTbGajikaryawan.Columns.Add("bonuspendapatan", typeof(System.Decimal));
			c9.AllowDBNull = true;
			DataColumn c10 = dtTbGajikaryawan.Columns.Add("dll", typeof(System.Decimal));
			c10.AllowDBNull = true;
			DataColumn c11 = dtTbGajikaryawan.Columns.Add("bonusnonlibur", typeof(System.Decimal));
			c11.AllowDBNull = true;
			DataColumn c12 = dtTbGajikaryawan.Columns.Add("JenisBonus", typeof(System.String));
			c12.AllowDBNull = true;
			DataColumn c13 = dtTbGajikaryawan.Columns.Add("jumlahtotal", typeof(System.Decimal));
			c13.AllowDBNull = true;
			DataColumn c14 = dtTbGajikaryawan.Columns.Add("Pajak", typeof(System.Decimal));
			c14.AllowDBNull = true;
			DataColumn c15 = dtTbGajikaryawan.Columns.Add("potonganbon", typeof(System.Decimal));
			c15.AllowDBNull = true;
			DataColumn c16 = dtTbGajikaryawan.Columns.Add("JenisBon", typeof(System.String));
			c16.AllowDBNull = true;
			DataColumn c17 = dtTbGajikaryawan.Columns.Add("SimpananWajib", typeof(System.Decimal));
			c17.AllowDBNull = true;
			DataColumn c18 = dtTbGajikaryawan.Columns.Add("netgaji", typeof(System.Decimal));
			c18.AllowDBNull = true;
			DataColumn c19 = dtTbGajikaryawan.Columns.Add("Cabang", typeof(System.String));
			c19.AllowDBNull = true;
			DataColumn c20 = dtTbGajikaryawan.Columns.Add("Foto", typeof(System.Byte[]));
			c20.AllowDBNull = true;
			
			
			
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so column order does not need to match the table's.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Nama", "Nama");
			bulkCopy.ColumnMappings.Add("Jabatan", "Jabatan");
			bulkCopy.ColumnMappings.Add("Gajipokok", "Gajipokok");
			bulkCopy.ColumnMappings.Add("Tunjanganjabatan", "Tunjanganjabatan");
			bulkCopy.ColumnMappings.Add("tunjangankesehatan", "tunjangankesehatan");
			bulkCopy.ColumnMappings.Add("uangmakan", "uangmakan");
			bulkCopy.ColumnMappings.Add("bonusprestasi", "bonusprestasi");
			bulkCopy.ColumnMappings.Add("bonuspendapatan", "bonuspendapatan");
			bulkCopy.ColumnMappings.Add("dll", "dll");
			bulkCopy.ColumnMappings.Add("bonusnonlibur", "bonusnonlibur");
			bulkCopy.ColumnMappings.Add("JenisBonus", "JenisBonus");
			bulkCopy.ColumnMappings.Add("jumlahtotal", "jumlahtotal");
			bulkCopy.ColumnMappings.Add("Pajak", "Pajak");
			bulkCopy.ColumnMappings.Add("potonganbon", "potonganbon");
			bulkCopy.ColumnMappings.Add("JenisBon", "JenisBon");
			bulkCopy.ColumnMappings.Add("SimpananWajib", "SimpananWajib");
			bulkCopy.ColumnMappings.Add("netgaji", "netgaji");
			bulkCopy.ColumnMappings.Add("Cabang", "Cabang");
			bulkCopy.ColumnMappings.Add("Foto", "Foto");
			
			
			foreach(TbGajikaryawan entity in entities)
			{	
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the same list are skipped.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				DataRow row = dtTbGajikaryawan.NewRow();
			
				row["ID"] = entity.Id;
				row["Nama"] = entity.Nama;
				row["Jabatan"] = entity.Jabatan;
 				// A nullable decimal without a value is stored as DBNull; with a value, the boxed
 				// decimal is stored.
 				row["Gajipokok"] = entity.Gajipokok.HasValue ? (object) entity.Gajipokok : DBNull.Value;
 				row["Tunjanganjabatan"] = entity.Tunjanganjabatan.HasValue ? (object) entity.Tunjanganjabatan : DBNull.Value;
 				row["tunjangankesehatan"] = entity.Tunjangankesehatan.HasValue ? (object) entity.Tunjangankesehatan : DBNull.Value;
 				row["uangmakan"] = entity.Uangmakan.HasValue ? (object) entity.Uangmakan : DBNull.Value;
 				row["bonusprestasi"] = entity.Bonusprestasi.HasValue ? (object) entity.Bonusprestasi : DBNull.Value;
 				row["bonuspendapatan"] = entity.Bonuspendapatan.HasValue ? (object) entity.Bonuspendapatan : DBNull.Value;
 				row["dll"] = entity.Dll.HasValue ? (object) entity.Dll : DBNull.Value;
 				row["bonusnonlibur"] = entity.Bonusnonlibur.HasValue ? (object) entity.Bonusnonlibur : DBNull.Value;
				row["JenisBonus"] = entity.JenisBonus;
 				row["jumlahtotal"] = entity.Jumlahtotal.HasValue ? (object) entity.Jumlahtotal : DBNull.Value;
 				row["Pajak"] = entity.Pajak.HasValue ? (object) entity.Pajak : DBNull.Value;
 				row["potonganbon"] = entity.Potonganbon.HasValue ? (object) entity.Potonganbon : DBNull.Value;
				row["JenisBon"] = entity.JenisBon;
 				row["SimpananWajib"] = entity.SimpananWajib.HasValue ? (object) entity.SimpananWajib : DBNull.Value;
 				row["netgaji"] = entity.Netgaji.HasValue ? (object) entity.Netgaji : DBNull.Value;
				row["Cabang"] = entity.Cabang;
				// Foto goes into the row as the entity's byte array, the same as the string
				// columns, which are assigned without a HasValue check.
				row["Foto"] = entity.Foto;
				
				dtTbGajikaryawan.Rows.Add(row);
			}
			                   
			try
			{
				// All collected rows are sent in one call, and this call still runs when the list
				// held no Added entities.
				bulkCopy.WriteToServer(dtTbGajikaryawan);
			}
			finally
			{
				// The bulk copy is closed even if writing fails. The exception then leaves before
				// the loop below, so the entities keep their Added state.
				bulkCopy.Close();
			}

			// Changes are accepted only after a successful write, using the same Added filter as
			// the first pass. OriginalId is not updated here, unlike in Insert.
			foreach(TbGajikaryawan entity in entities)
			{	
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}

				entity.AcceptChanges();
			}
		}

		#endregion

		#region Inserts
		
		/// <summary>
		/// 	Inserts a RalmeFen.Entities.TbGajikaryawan object, within the given TransactionManager if one is supplied.
		/// </summary>
		/// <param name="entity">RalmeFen.Entities.TbGajikaryawan object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawan entity)
		{
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
		    // Every column is bound. A nullable decimal without a value becomes DBNull, while
		    // strings and Foto are passed as they are.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Insert", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Id", DbType.AnsiString, entity.Id);
				database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
				database.AddInParameter(commandWrapper, "@Jabatan", DbType.AnsiString, entity.Jabatan);
				database.AddInParameter(commandWrapper, "@Gajipokok", DbType.Decimal, entity.Gajipokok.HasValue ? (object) entity.Gajipokok : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tunjanganjabatan", DbType.Decimal, entity.Tunjanganjabatan.HasValue ? (object) entity.Tunjanganjabatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tunjangankesehatan", DbType.Decimal, entity.Tunjangankesehatan.HasValue ? (object) entity.Tunjangankesehatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Uangmakan", DbType.Decimal, entity.Uangmakan.HasValue ? (object) entity.Uangmakan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonusprestasi", DbType.Decimal, entity.Bonusprestasi.HasValue ? (object) entity.Bonusprestasi : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonuspendapatan", DbType.Decimal, entity.Bonuspendapatan.HasValue ? (object) entity.Bonuspendapatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Dll", DbType.Decimal, entity.Dll.HasValue ? (object) entity.Dll : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonusnonlibur", DbType.Decimal, entity.Bonusnonlibur.HasValue ? (object) entity.Bonusnonlibur : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@JenisBonus", DbType.AnsiString, entity.JenisBonus);
				database.AddInParameter(commandWrapper, "@Jumlahtotal", DbType.Decimal, entity.Jumlahtotal.HasValue ? (object) entity.Jumlahtotal : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Pajak", DbType.Decimal, entity.Pajak.HasValue ? (object) entity.Pajak : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Potonganbon", DbType.Decimal, entity.Potonganbon.HasValue ? (object) entity.Potonganbon : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@JenisBon", DbType.AnsiString, entity.JenisBon);
				database.AddInParameter(commandWrapper, "@SimpananWajib", DbType.Decimal, entity.SimpananWajib.HasValue ? (object) entity.SimpananWajib : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Netgaji", DbType.Decimal, entity.Netgaji.HasValue ? (object) entity.Netgaji : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, entity.Cabang);
				database.AddInParameter(commandWrapper, "@Foto", DbType.Binary, entity.Foto);
			int results = 0;
			// Listeners receive the entity itself along with the command and the operation name
			// "Insert".
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert" , entity));

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}

			// OriginalId is set to Id so that a later Update sends this key as @OriginalId. This
			// happens whatever the affected-row count is.
			entity.OriginalId = entity.Id;
			// Changes are accepted even when no row was written; the returned bool is then the
			// only sign of that.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert" , entity));
			// A nonzero affected-row count gives true, and 0 gives false.
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row in the TBGajikaryawan table.
		/// </summary>
		/// <param name="entity">RalmeFen.Entities.TbGajikaryawan object to update</param>
		/// <remarks>After updating the row in the database, the RalmeFen.Entities.TbGajikaryawan object passed is marked as unchanged.</remarks>
		public override bool Update(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawan entity)
		{
			SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBGajikaryawan_Update", _useStoredProcedure);
				// Both Id and OriginalId are sent, so the command gets the old key and the new one
				// when Id itself has been changed on the entity.
				database.AddInParameter(commandWrapper, "@Id", DbType.AnsiString, entity.Id);
				database.AddInParameter(commandWrapper, "@OriginalId", DbType.AnsiString, entity.OriginalId);
				database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
				database.AddInParameter(commandWrapper, "@Jabatan", DbType.AnsiString, entity.Jabatan);
				database.AddInParameter(commandWrapper, "@Gajipokok", DbType.Decimal, entity.Gajipokok.HasValue ? (object) entity.Gajipokok : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tunjanganjabatan", DbType.Decimal, entity.Tunjanganjabatan.HasValue ? (object) entity.Tunjanganjabatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Tunjangankesehatan", DbType.Decimal, entity.Tunjangankesehatan.HasValue ? (object) entity.Tunjangankesehatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Uangmakan", DbType.Decimal, entity.Uangmakan.HasValue ? (object) entity.Uangmakan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonusprestasi", DbType.Decimal, entity.Bonusprestasi.HasValue ? (object) entity.Bonusprestasi : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonuspendapatan", DbType.Decimal, entity.Bonuspendapatan.HasValue ? (object) entity.Bonuspendapatan : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Dll", DbType.Decimal, entity.Dll.HasValue ? (object) entity.Dll : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Bonusnonlibur", DbType.Decimal, entity.Bonusnonlibur.HasValue ? (object) entity.Bonusnonlibur : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@JenisBonus", DbType.AnsiString, entity.JenisBonus);
				database.AddInParameter(commandWrapper, "@Jumlahtotal", DbType.Decimal, entity.Jumlahtotal.HasValue ? (object) entity.Jumlahtotal : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Pajak", DbType.Decimal, entity.Pajak.HasValue ? (object) entity.Pajak : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Potonganbon", DbType.Decimal, entity.Potonganbon.HasValue ? (object) entity.Potonganbon : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@JenisBon", DbType.AnsiString, entity.JenisBon);
				database.AddInParameter(commandWrapper, "@SimpananWajib", DbType.Decimal, entity.SimpananWajib.HasValue ? (object) entity.SimpananWajib : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Netgaji", DbType.Decimal, entity.Netgaji.HasValue ? (object) entity.Netgaji : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Cabang", DbType.AnsiString, entity.Cabang);
				database.AddInParameter(commandWrapper, "@Foto", DbType.Binary, entity.Foto);
			int results = 0;
					this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update" , entity));

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}

			// Unlike Delete, the entity's own EntityTrackingKey is used. Tracking stops whatever
			// the affected-row count.
			if (DataRepository.Provider.EnableEntityTracking)
			{ // EntityTracking enabled, stop tracking the entity
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
		// OriginalId catches up with Id, so the next update uses the new key. For example, after
		// changing Id from "a1" to "a2", the next call sends "a2" as @OriginalId.
		entity.OriginalId = entity.Id;
		entity.AcceptChanges();
					this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update" , entity));

			// The same rule as Insert applies: a nonzero affected-row count gives true and 0 gives
			// false, though changes were already accepted above.
			return Convert.ToBoolean(results);
		}

		#endregion
	}
}
