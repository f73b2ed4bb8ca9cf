/*
 * Maps the TbJualTiketTravel entity to SQL Server: single-row delete, insert and update, keyed
 * lookup, full and paged listing, two search styles and bulk insert. Every data method builds a
 * new SqlDatabase from the stored connection string and gets its command from
 * StoredProcedureProvider. It raises OnDataRequesting before the command runs and OnDataRequested
 * after. A non-null TransactionManager makes a method run inside that transaction; otherwise it
 * uses the database directly. Reader methods put the first result set into a TList through Fill
 * and take a total count from the first column of an optional second result set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketTravelProviderBase"/> implementation.
	/// It exposes an abstract interface that a more concrete sql provider must impliment.
	/// </summary>
	public abstract class SqlTbJualTiketTravelProviderBase : RalmeFen.Data.Bases.TbJualTiketTravelProviderBase
	{
		#region Declarations
		/// <summary>
		/// Read by every data method to build its SqlDatabase, and by BulkInsert when no open
		/// transaction is supplied; after the parameterless constructor it stays null until the
		/// ConnectionString property is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by every data method except the
		/// filter-collection Find, which builds its command from the filters and paging arguments
		/// instead.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SqlTbJualTiketTravelProviderBase class.
		/// </summary>
		public SqlTbJualTiketTravelProviderBase() : base() {}
		///<summary>
		/// Initializes a new instance of the SqlTbJualTiketTravelProviderBase class.
		/// </summary>
		public SqlTbJualTiketTravelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These values are stored as given with no checks, so an empty or null connection
			// string only shows up when a data method first builds its SqlDatabase.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Sets or gets the connectionString
		/// </summary>
		public string ConnectionString
		{
			// The setter takes effect on the next call, because each data method reads the field
			// when it creates its SqlDatabase.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Changing this affects every later call that passes the flag to GetCommandWrapper.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Delete Methods
	
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _nobooking)
		{
			
			#region SqlDatabase
			// Each call creates its own SqlDatabase, so calls do not share a database object
			// through this class.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.TBJualTiketTravel_Delete", _useStoredProcedure);
			// The primary key is passed as AnsiString, the same type Insert, Update and
			// GetByNobooking use for @Nobooking.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);
			// The requesting event fires after the parameter is added, so handlers see the command
			// as it will run.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a TransactionManager the delete joins that transaction; with null it runs on
			// its own. No try block surrounds either branch, so a failure here skips the tracking
			// cleanup and the requested event.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			#endregion
			// remove the entity from the Entity Tracking Cache			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type and the key value, because Delete
				// receives only the key and not the entity.
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketTravel), new object[] { _nobooking });
				// Runs only when entity tracking is enabled, and comes after the delete has
				// executed.
				EntityManager.StopTracking(entityKey);
			}
			
			// The requested event is raised only after the command and the cache cleanup have both
			// finished without throwing.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Any non-zero result becomes true: 1 gives true, 0 gives false, and a negative value
			// such as -1 also gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find Methods
		/// <summary>
		///		Retrieves Entities of the <see cref="RalmeFen.Data.DataRepository.TbJualTiketTravelProvider"/> class
		///		using the where clause specified and returns a TList of Entity if found.
		/// </summary>
		/// <returns>Returns a TList.</returns>
		public override TList<TbJualTiketTravel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Gives callers -1 when the procedure returns no count result set and when the clause
			// is rejected on the next line.
			count = -1;
			// A clause containing a semicolon returns an empty list before any command is built. A
			// null clause throws a NullReferenceException here.
			if(whereClause.IndexOf(";") > -1) return new TList<TbJualTiketTravel>();

			#region SqlDatabase
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravel_Find", _useStoredProcedure);

			// If the clause contains " OR " anywhere after its first character, @SearchUsingOR is
			// true for the whole search, even when AND also appears. For example, "Nama = 'a' OR
			// Tujuan = 'b'" sets it to true.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so each column not named in the clause is
			// sent as null. The loop below overwrites only the ones it matches.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AlamatJemput", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AlamatAntar", DbType.AnsiString, System.DBNull.Value);
			// Only upper-case " AND " and " OR " with surrounding spaces split criteria, because
			// this Replace runs before ToLower. For example, "Nama = 'a' and Tujuan = 'b'" stays
			// one criterion.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause, values included, is lower-cased before splitting. So "Nama =
			// 'Budi'" sends "budi" to @Nama.
			string[] criterias = whereClause.ToLower().Split('|');
			
			// Each criterion must begin with a column name followed by a space or '='. That
			// requirement keeps "ket" from matching "keteranganlanjut..." and "tt" from matching
			// "tujuan...". Any criterion that matches no column throws ArgumentException, and so
			// does an empty clause, because splitting "" yields one empty criterion. A column
			// given twice keeps the later value.
			foreach(string s in criterias)
			{						
				if(s.Trim().StartsWith("tgltrans ") || s.Trim().StartsWith("tgltrans="))
				{	
					// The Remove count equals the column name's length, here 8 for "tgltrans". The
					// chain trims spaces, a leading '=', and surrounding single quotes. For
					// example, "tgltrans = '2020-01-01'" becomes " = '2020-01-01'", then "=
					// '2020-01-01'", then "'2020-01-01'", and finally 2020-01-01.
					database.SetParameterValue(commandWrapper, "@Tgltrans", s.Trim().Remove(0,8).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("nobooking ") || s.Trim().StartsWith("nobooking="))
				{	
					// As with every branch, the value is passed as a string, even where the
					// parameter was declared DateTime or Decimal above.
					database.SetParameterValue(commandWrapper, "@Nobooking", s.Trim().Remove(0,9).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("nama ") || s.Trim().StartsWith("nama="))
				{	
					database.SetParameterValue(commandWrapper, "@Nama", s.Trim().Remove(0,4).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("nohp ") || s.Trim().StartsWith("nohp="))
				{	
					database.SetParameterValue(commandWrapper, "@NoHp", s.Trim().Remove(0,4).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("kodeagen ") || s.Trim().StartsWith("kodeagen="))
				{	
					database.SetParameterValue(commandWrapper, "@Kodeagen", s.Trim().Remove(0,8).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("kodetravel ") || s.Trim().StartsWith("kodetravel="))
				{	
					database.SetParameterValue(commandWrapper, "@Kodetravel", s.Trim().Remove(0,10).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("tujuan ") || s.Trim().StartsWith("tujuan="))
				{	
					database.SetParameterValue(commandWrapper, "@Tujuan", s.Trim().Remove(0,6).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("harga ") || s.Trim().StartsWith("harga="))
				{	
					// Only the surrounding quotes are trimmed, so "harga = 5000" and
					// "harga='5000'" both send the string 5000.
					database.SetParameterValue(commandWrapper, "@Harga", s.Trim().Remove(0,5).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("jumlah ") || s.Trim().StartsWith("jumlah="))
				{	
					database.SetParameterValue(commandWrapper, "@Jumlah", s.Trim().Remove(0,6).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("ket ") || s.Trim().StartsWith("ket="))
				{	
					database.SetParameterValue(commandWrapper, "@Ket", s.Trim().Remove(0,3).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("tglberangkat ") || s.Trim().StartsWith("tglberangkat="))
				{	
					database.SetParameterValue(commandWrapper, "@Tglberangkat", s.Trim().Remove(0,12).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("jam ") || s.Trim().StartsWith("jam="))
				{	
					database.SetParameterValue(commandWrapper, "@Jam", s.Trim().Remove(0,3).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("total ") || s.Trim().StartsWith("total="))
				{	
					database.SetParameterValue(commandWrapper, "@Total", s.Trim().Remove(0,5).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("diskon ") || s.Trim().StartsWith("diskon="))
				{	
					database.SetParameterValue(commandWrapper, "@Diskon", s.Trim().Remove(0,6).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("bayar ") || s.Trim().StartsWith("bayar="))
				{	
					database.SetParameterValue(commandWrapper, "@Bayar", s.Trim().Remove(0,5).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("sisa ") || s.Trim().StartsWith("sisa="))
				{	
					database.SetParameterValue(commandWrapper, "@Sisa", s.Trim().Remove(0,4).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("komisi ") || s.Trim().StartsWith("komisi="))
				{	
					database.SetParameterValue(commandWrapper, "@Komisi", s.Trim().Remove(0,6).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("status ") || s.Trim().StartsWith("status="))
				{	
					database.SetParameterValue(commandWrapper, "@Status", s.Trim().Remove(0,6).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("keteranganlanjut ") || s.Trim().StartsWith("keteranganlanjut="))
				{	
					database.SetParameterValue(commandWrapper, "@KeteranganLanjut", s.Trim().Remove(0,16).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("notiket ") || s.Trim().StartsWith("notiket="))
				{	
					database.SetParameterValue(commandWrapper, "@NoTiket", s.Trim().Remove(0,7).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("cash ") || s.Trim().StartsWith("cash="))
				{	
					database.SetParameterValue(commandWrapper, "@Cash", s.Trim().Remove(0,4).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("update_last ") || s.Trim().StartsWith("update_last="))
				{	
					// The column names in these comparisons use underscores, as in update_last,
					// while the parameter names do not, as in @UpdateLast. The Remove count of 11
					// matches the underscored name.
					database.SetParameterValue(commandWrapper, "@UpdateLast", s.Trim().Remove(0,11).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("user_update ") || s.Trim().StartsWith("user_update="))
				{	
					database.SetParameterValue(commandWrapper, "@UserUpdate", s.Trim().Remove(0,11).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("pn_awal ") || s.Trim().StartsWith("pn_awal="))
				{	
					database.SetParameterValue(commandWrapper, "@PnAwal", s.Trim().Remove(0,7).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("lbnominal ") || s.Trim().StartsWith("lbnominal="))
				{	
					database.SetParameterValue(commandWrapper, "@LbNominal", s.Trim().Remove(0,9).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("lbjemput ") || s.Trim().StartsWith("lbjemput="))
				{	
					database.SetParameterValue(commandWrapper, "@LbJemput", s.Trim().Remove(0,8).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("lbantar ") || s.Trim().StartsWith("lbantar="))
				{	
					database.SetParameterValue(commandWrapper, "@LbAntar", s.Trim().Remove(0,7).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("peg ") || s.Trim().StartsWith("peg="))
				{	
					database.SetParameterValue(commandWrapper, "@Peg", s.Trim().Remove(0,3).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("tt ") || s.Trim().StartsWith("tt="))
				{	
					// "tt" is the shortest prefix, so Remove(0,2) strips just those two letters
					// before the '=' and quotes are trimmed.
					database.SetParameterValue(commandWrapper, "@Tt", s.Trim().Remove(0,2).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("alamatjemput ") || s.Trim().StartsWith("alamatjemput="))
				{	
					database.SetParameterValue(commandWrapper, "@AlamatJemput", s.Trim().Remove(0,12).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else if(s.Trim().StartsWith("alamatantar ") || s.Trim().StartsWith("alamatantar="))
				{	
					database.SetParameterValue(commandWrapper, "@AlamatAntar", s.Trim().Remove(0,11).Trim().TrimStart(new char[]{'='}).Trim().Trim(new char[]{'\''}));
					continue;
				}
				else throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			// The reader is declared outside the try so the finally block can close it even when
			// execution or Fill throws.
			IDataReader reader = null;
			
			TList<TbJualTiketTravel> entities = new TList<TbJualTiketTravel>();
			
			try
			{
				// The empty result list is passed in the requesting event, so handlers receive the
				// same list instance that Fill later populates.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The first result set goes into entities through Fill, together with the caller's
				// start and pageLength.
				Fill(reader, entities, start, pageLength);
				
				// A second result set is optional. When it is present, its first row's first
				// column becomes the count; otherwise count stays -1.
				if( reader.NextResult() )
				{
					if( reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				// The reader is closed whether or not an exception occurred, and the exception
				// still propagates, so OnDataRequested is skipped on failure.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			#endregion

			return entities;
		}
		
		/// <summary>
		///		Retrieves Entities via an Index of the <see cref="RalmeFen.Data.DataRepository.TbJualTiketTravelProvider"/> class
		///		using the where clause specified and returns a TList of Entity if found.
		/// </summary>
		/// <returns>Returns a TList.</returns>
		public override TList<TbJualTiketTravel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is replaced by an empty one, so the command is built and
			// run with no filter parameters.
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			
			if (parameters == null)
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			else
				sqlFilterParameterCollection = parameters.GetParameters();
		
			#region DB
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds its command from the column enum type, the filters, orderBy,
			// start and pageLength, and does not pass _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravel_Find_Dynamic", typeof(RalmeFen.Entities.TbJualTiketTravelColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			
			// Each filter's name, DbType and value become an input parameter, so their names must
			// match whatever the generated command refers to.
			foreach (SqlFilterParameter parameter in sqlFilterParameterCollection)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<TbJualTiketTravel> entities = new TList<TbJualTiketTravel>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill gets 0 and int.MaxValue here because start and pageLength were already
				// handed to the command builder.
				Fill(reader, entities, 0, int.MaxValue);
				
				// Count falls back to the number of rows read and is replaced only if the command
				// returns a second result set with a count.
				count = entities.Count;
				
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null; // detach the parameterized procedure, so it can be used again
			}
			
			#endregion

			return entities;
		}		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketTravel class.</returns>
		public override TList<TbJualTiketTravel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region DataSet
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The listing procedure takes no parameters; start and pageLength are applied only
			// through Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravel_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TbJualTiketTravel> entities = new TList<TbJualTiketTravel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entities));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// Unlike the Find overloads, count is assigned only after Fill returns. If the
				// reader has no second result set, it stays -1.
				Fill(reader, entities, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if( reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entities));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null; // detach the parameterized procedure, so it can be used again
			}
			#endregion
			 
			return entities;
		}
		
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketTravel class.</returns>
		public override TList<TbJualTiketTravel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region SqlDatabase
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The caller's whereClause and orderBy go to the procedure as strings. Unlike the
			// string Find, this method does not parse them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravel_GetPaged", _useStoredProcedure);
			
			// The token rewrite happens only for text commands with non-empty text; stored
			// procedure commands skip it.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				#region PageIndex Handling
				
				// Every occurrence of SqlUtil.PAGE_INDEX becomes that token followed by the first
				// 8 hex digits of a new GUID. The "N" format has no hyphens, so a suffix like
				// 3f2a9c01 is appended, and each call's text uses a different name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
				#endregion
			}
			
			// These are Unicode strings (DbType.String), unlike the AnsiString column parameters
			// used elsewhere.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The caller's start is sent as @PageIndex and pageLength as @PageSize, so paging is
			// done by the command, not by Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;			
			TList<TbJualTiketTravel> entities = new TList<TbJualTiketTravel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entities));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// All returned rows are kept, because the page was already selected by the
				// command.
				Fill(reader, entities, 0, int.MaxValue);
				// Count starts as the rows on this page and becomes the procedure's total when a
				// second result set supplies one.
				count = entities.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entities));
			}
			catch(Exception)
			{
				// The catch rethrows the exception unchanged with "throw;", keeping its stack
				// trace, and the finally still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null; // detach the parameterized procedure, so it can be used again
			}
			#endregion
			return entities;
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_nobooking"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbJualTiketTravel GetByNobooking(TransactionManager transactionManager, string _nobooking, int start, int pageLength, out int count)
		{
			#region DataSet
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravel_GetByNobooking", _useStoredProcedure);
			// Only the key parameter is sent; start, pageLength and count are used only for Fill
			// and for the optional count result set.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);
			IDataReader reader = null;
			TList<TbJualTiketTravel> entities = new TList<TbJualTiketTravel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNobooking", entities));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// Fill receives the caller's start and pageLength, so a start beyond the first row
				// can leave entities empty and make this method return null.
				Fill(reader, entities, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if( reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNobooking", entities));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null; // detach the parameterized procedure, so it can be used again
			}
			#endregion
				
			// Exactly one row returns the entity, zero rows return null, and more than one throws
			// DataException. For example, two rows with the same key end in the exception.
			if ( entities.Count == 1 )
			{
				return entities[0];
			}
			else if ( entities.Count == 0 ) // if there's no item to return, return null
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// Performs a bulk insert into the TbJualTiketTravel datasource.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TbJualTiketTravel> entities)
		{
			// Declared before the branch so both connection modes share the configuration, table
			// loading and Close below.
			SqlBulkCopy bulkCopy = null;
			
			// A transaction manager is used only when it is both non-null and open; otherwise the
			// copy opens its own connection from _connectionString, outside any transaction.
			if ( transactionManager != null && transactionManager.IsOpen)
			{
				// If provided a transaction, use it.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				// Both the connection and the transaction come from the manager's transaction
				// object, so the copy joins the caller's open transaction.
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// make sure constraints are checked
				bulkCopy = new SqlBulkCopy(connection , SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// No Transaction
				bulkCopy = new SqlBulkCopy(_connectionString , SqlBulkCopyOptions.CheckConstraints);
			}
			
			// overwrite the default high value
			bulkCopy.BulkCopyTimeout = 360;
			// 360 seconds is set just above. Rows go to the TBJualTiketTravel table named here,
			// not through the Insert procedure.
			bulkCopy.DestinationTableName = "TBJualTiketTravel";

            // This in-memory table stages the rows. Its column names must match the ColumnMappings
            // below and the names the loop writes to.
            DataTable sourceData = new DataTable();
			
			#region Create Command Wrapper
			DataColumn column;
			column = sourceData.Columns.Add("tgltrans", typeof(DateTime));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("nobooking", typeof(string));
			// nobooking is the only staging column set with AllowDBNull false; every other column
			// accepts DBNull.
			column.AllowDBNull = false;
			column = sourceData.Columns.Add("nama", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("NoHp", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("kodeagen", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("kodetravel", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("tujuan", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("harga", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("jumlah", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("ket", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("tglberangkat", typeof(DateTime));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("jam", typeof(DateTime));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("total", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("diskon", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("bayar", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("sisa", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("komisi", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("Status", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("KeteranganLanjut", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("NoTiket", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("Cash", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("Update_Last", typeof(DateTime));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("User_Update", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("PN_Awal", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("LBNominal", typeof(decimal));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("LBJemput", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("LBAntar", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("Peg", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("tt", typeof(DateTime));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("AlamatJemput", typeof(string));
			column.AllowDBNull = true;
			column = sourceData.Columns.Add("AlamatAntar", typeof(string));
			column.AllowDBNull = true;
			
			// Bulk Copy Fields
			bulkCopy.ColumnMappings.Add("tgltrans", "tgltrans");
			// Each mapping pairs identical source and destination names, so renaming a column
			// means changing the DataTable column, this mapping and the row assignment together.
			bulkCopy.ColumnMappings.Add("nobooking", "nobooking");
			bulkCopy.ColumnMappings.Add("nama", "nama");
			bulkCopy.ColumnMappings.Add("NoHp", "NoHp");
			bulkCopy.ColumnMappings.Add("kodeagen", "kodeagen");
			bulkCopy.ColumnMappings.Add("kodetravel", "kodetravel");
			bulkCopy.ColumnMappings.Add("tujuan", "tujuan");
			bulkCopy.ColumnMappings.Add("harga", "harga");
			bulkCopy.ColumnMappings.Add("jumlah", "jumlah");
			bulkCopy.ColumnMappings.Add("ket", "ket");
			bulkCopy.ColumnMappings.Add("tglberangkat", "tglberangkat");
			bulkCopy.ColumnMappings.Add("jam", "jam");
			bulkCopy.ColumnMappings.Add("total", "total");
			bulkCopy.ColumnMappings.Add("diskon", "diskon");
			bulkCopy.ColumnMappings.Add("bayar", "bayar");
			bulkCopy.ColumnMappings.Add("sisa", "sisa");
			bulkCopy.ColumnMappings.Add("komisi", "komisi");
			bulkCopy.ColumnMappings.Add("Status", "Status");
			bulkCopy.ColumnMappings.Add("KeteranganLanjut", "KeteranganLanjut");
			bulkCopy.ColumnMappings.Add("NoTiket", "NoTiket");
			bulkCopy.ColumnMappings.Add("Cash", "Cash");
			bulkCopy.ColumnMappings.Add("Update_Last", "Update_Last");
			bulkCopy.ColumnMappings.Add("User_Update", "User_Update");
			bulkCopy.ColumnMappings.Add("PN_Awal", "PN_Awal");
			bulkCopy.ColumnMappings.Add("LBNominal", "LBNominal");
			bulkCopy.ColumnMappings.Add("LBJemput", "LBJemput");
			bulkCopy.ColumnMappings.Add("LBAntar", "LBAntar");
			bulkCopy.ColumnMappings.Add("Peg", "Peg");
			bulkCopy.ColumnMappings.Add("tt", "tt");
			bulkCopy.ColumnMappings.Add("AlamatJemput", "AlamatJemput");
			bulkCopy.ColumnMappings.Add("AlamatAntar", "AlamatAntar");
						
			#endregion
			
			// Entities are copied in list order; any whose state is not Added are skipped, so
			// existing or modified rows are never bulk inserted.
			foreach (TbJualTiketTravel entity in entities)
			{
				if (entity.EntityState != EntityState.Added) 
				{
					continue;
				}
				
				DataRow row = sourceData.NewRow();
				// Create new row
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				// String properties are assigned as they are, with no conversion to DBNull.
				row["nobooking"] = entity.Nobooking;
				row["nama"] = entity.Nama;
				row["NoHp"] = entity.NoHp;
				row["kodeagen"] = entity.Kodeagen;
				row["kodetravel"] = entity.Kodetravel;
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
				row["komisi"] = entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value;
				row["Status"] = entity.Status;
				row["KeteranganLanjut"] = entity.KeteranganLanjut;
				row["NoTiket"] = entity.NoTiket;
				row["Cash"] = entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value;
				row["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value;
				row["User_Update"] = entity.UserUpdate;
				row["PN_Awal"] = entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value;
				row["LBNominal"] = entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value;
				row["LBJemput"] = entity.LbJemput;
				row["LBAntar"] = entity.LbAntar;
				row["Peg"] = entity.Peg;
				row["tt"] = entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value;
				row["AlamatJemput"] = entity.AlamatJemput;
				row["AlamatAntar"] = entity.AlamatAntar;
				sourceData.Rows.Add(row);
			}
			
			try
			{
				// All staged rows are sent in one WriteToServer call; if none were Added, an empty
				// table is written.
				bulkCopy.WriteToServer(sourceData);
			}
			finally
			{
				// Close runs even when the write throws; in that case the exception propagates and
				// the accept loop below never runs.
				bulkCopy.Close();
			}
			
			// AcceptChanges is called only after a successful write, and only for the entities
			// that were Added, the same set that was staged.
			foreach (TbJualTiketTravel entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Insert a record to the DataSource.
		///</summary>
		///<remarks>
		///	The .AcceptChanges() method are called so that the records state are unchanged.
		///</remarks>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketTravel instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Insert(TransactionManager transactionManager, TbJualTiketTravel entity)
		{
			#region SqlDatabase
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.TBJualTiketTravel_Insert", _useStoredProcedure);
			// Each nullable DateTime or decimal goes in as its value or DBNull; string properties
			// go in as they are.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, entity.Nobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, entity.LbJemput);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, entity.LbAntar);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AlamatJemput", DbType.AnsiString, entity.AlamatJemput);
			database.AddInParameter(commandWrapper, "@AlamatAntar", DbType.AnsiString, entity.AlamatAntar);
			// results stays 0 only if the execute call returns 0; a thrown exception leaves the
			// entity unaccepted and skips the requested event.
			int results = 0;
			
			// The entity itself is attached to the event arguments, so handlers can inspect or
			// change it before the insert runs; the parameters were already read from it above.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			#endregion
			
			// After the insert, OriginalNobooking is set to the saved key, so a later Update sends
			// the key this row was stored under.
			entity.OriginalNobooking = entity.Nobooking;
			
			// AcceptChanges runs whatever the row count, even when results is 0.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero count gives true and 0 gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Update record to the DataSource.
		/// </summary>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketTravel instance.</param>
		/// <remarks>
		/// The .AcceptChanges() method are called so that the records state are unchanged.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Update(TransactionManager transactionManager, TbJualTiketTravel entity)
		{
			#region SqlDatabase
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Update sends every column, not only the changed ones, so unchanged values are
			// written back as they are in the entity.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.TBJualTiketTravel_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, entity.Nobooking);
			// The current key and the original key are both sent, so the procedure receives the
			// key the row was loaded or last saved under, even if Nobooking has since changed.
			database.AddInParameter(commandWrapper, "@OriginalNobooking", DbType.AnsiString, entity.OriginalNobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, entity.LbJemput);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, entity.LbAntar);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AlamatJemput", DbType.AnsiString, entity.AlamatJemput);
			database.AddInParameter(commandWrapper, "@AlamatAntar", DbType.AnsiString, entity.AlamatAntar);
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
			
			#endregion
			// remove the entity from the Entity Tracking Cache			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The old tracking entry is dropped after the update runs, using the key stored on
				// the entity rather than one rebuilt from Nobooking as Delete does.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// This resets the original key to the current key, so the next Update sends both as
			// the same value.
			entity.OriginalNobooking = entity.Nobooking;

			// AcceptChanges runs whatever results is; only an exception from the execute call
			// prevents it.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Any non-zero count gives true; 0 gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
