/*
 * Reads and writes rows of the TBJualTiketTravelHarga table on SQL Server for the
 * TbJualTiketTravelHarga entity. Each data method builds a new SqlDatabase from the stored
 * connection string and gets its command from StoredProcedureProvider.GetCommandWrapper. It binds
 * parameters, raises OnDataRequesting, runs the command either through the caller's
 * TransactionManager or directly against the database, and then raises OnDataRequested. Read
 * methods hand the reader to Fill and take a total row count from a second result set when the
 * procedure returns one. Write methods reset entity state with AcceptChanges, and Delete and
 * Update drop tracked entities when entity tracking is enabled. The only state shared between
 * calls is the three settings fields, so they must be set before any data method runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using RalmeFen.Data.Bases;
using RalmeFen.Entities;

#region

using System.Data.SqlClient;

#endregion

namespace RalmeFen.Data.SqlClient
{
	///<summary>
	/// SQL Server implementation of the <see cref="RalmeFen.Data.Bases.TbJualTiketTravelHargaProviderBase"/> class.
	///</summary>
	public abstract class SqlTbJualTiketTravelHargaProviderBase : TbJualTiketTravelHargaProviderBase
	{
		
		/// <summary>
		/// Read at the start of every data method to build a fresh SqlDatabase, and by BulkInsert
		/// when no open transaction is given. It must be set, through the constructor or
		/// ConnectionString, before any of those methods runs.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by Delete, the where-clause Find, GetAll, GetPaged,
		/// GetByNobooking, Insert and Update. The dynamic Find uses a different GetCommandWrapper
		/// overload that does not take it, and BulkInsert does not read it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored with the other two settings and exposed through ProviderInvariantName.
		/// </summary>
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the SqlTbJualTiketTravelHargaProviderBase class.
		/// </summary>
		public SqlTbJualTiketTravelHargaProviderBase() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlTbJualTiketTravelHargaProviderBase class.
		/// </summary>
		/// <param name="connectionString">The database connection string to use</param>
		/// <param name="useStoredProcedure">If true, the class uses stored procedures for database operations</param>
		/// <param name="providerInvariantName">The provider invariant name</param>
		public SqlTbJualTiketTravelHargaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are copied as given; none of them is checked here, so a bad
			// connection string only matters once a data method builds its SqlDatabase from it.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// The connection string used by this instance
		/// </summary>
		public string ConnectionString
		{
			// Every method reads the field afresh when it is called, so a new value applies from
			// the next call on; no database object is kept between calls.
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
				
		/// <summary>
		/// If true, the class uses stored procedures for database operations
		/// </summary>
		public bool UseStoredProcedure
		{
			// Read each time a command is built, so a change applies to the next data method
			// called.
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
				
		/// <summary>
		/// The provider invariant name
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
				
		#region Delete Methods

		///<summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking"> A <c>string</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _nobooking)
		{
			
			// Each call gets its own SqlDatabase built from the current connection string; no
			// database object is shared between methods.
			Database database = new SqlDatabase(_connectionString);
			// The command is built for the named procedure according to _useStoredProcedure. The
			// key is bound as AnsiString, a non-Unicode string type, which is the same way
			// GetByNobooking binds it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Delete" , _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);

		    // Raised before execution with the command and the operation name. If execution
		    // throws, the matching OnDataRequested below is never raised.
		    OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		    
			int results = 0;
			string _key = "";
            // With a TransactionManager the delete runs through the caller's transaction; without
            // one it runs directly against the database.
            if (transactionManager != null)
            {
				results = Utility.ExecuteNonQuery(transactionManager , commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Runs only after the delete has executed. When tracking is enabled, the entity held
			// under this key is removed from the EntityManager so the tracker no longer holds an
			// entity for the removed row.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type and the primary-key value.
				_key = EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketTravelHarga), _nobooking);
				EntityManager.StopTracking(_key);
			}

		    OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
		    
			commandWrapper = null;
			// Convert.ToBoolean gives true for any nonzero row count. One affected row gives true
			// and zero gives false. A negative count such as -1 also gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		/// <param name="start">paging start</param>
		/// <param name="pageLength">number of rows per page</param>
		/// <param name="count">max number of rows available</param>
		/// <remarks>
		/// This method does not take into account DataProviders that do not
		/// support binding on SQL parameters, such as Microsoft SQL Server 2000.
		/// </remarks>
		public override TList<TbJualTiketTravelHarga> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the out parameter is assigned even on the early return below. It stays
			// -1 unless the procedure returns a second result set holding a total.
			count = -1;
			
			// SQL parameters are not supported in this method when using the
			// Microsoft Data Access Block for .NET 2.0 for Microsoft SQL Server 2000.
			if (whereClause.IndexOf(";") > -1) return new TList<TbJualTiketTravelHarga>();

			// Only reached when the clause has no semicolon. A clause containing one returns an
			// empty list with count -1 instead of throwing. A null whereClause throws
			// NullReferenceException at that check.
			Database database = new SqlDatabase(_connectionString);
			// The procedure takes one parameter per column plus an OR flag. Every column parameter
			// starts as DBNull, and only those named in the where clause get a value in the loop
			// below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Find", _useStoredProcedure);
			
			// True when an uppercase " OR " appears after the first character. A lowercase "or" is
			// neither detected here nor used as a split point below, so operators must be
			// uppercase with a space on each side.
			bool searchUsingOR = false;
			// Microsoft Sql Server 2000 does not have built in support for OR search operations
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			
			// One flag covers the whole clause, so a clause that mixes AND and OR is sent as an OR
			// search with every named column filled in.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Each DbType follows its column's type, but the values set from the clause below are
			// strings. A date or number written in the clause must therefore be convertible to
			// that type when the command runs.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, DBNull.Value);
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
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, DBNull.Value);
			
			// Both operators become one separator, so every condition is handled alike. For
			// example, "Nama = 'X1' AND Kodeagen = 'A2'" becomes "Nama = 'X1'|Kodeagen = 'A2'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lowercased before the split, values included. Column names
			// therefore match in any case, and values reach the parameters in lower case, so 'X1'
			// arrives as x1.
			string[] parts = whereClause.ToLower().Split('|');
			// After the column name is removed, a leading '=' is stripped, and then single quotes
			// are stripped from both ends of the value.
			char[] charSeparator = new char[] {'='};
			char[] charMark = new char[] {'\''};
			// Each part must start with a known column name followed by a space or '='. The count
			// passed to Remove equals that name's length, and the trailing space or '=' keeps ket
			// from matching keteranganlanjut. Tracing "nama = 'x1'": Remove(0,4) leaves " = 'x1'",
			// Trim gives "= 'x1'", TrimStart('=') gives " 'x1'", Trim gives "'x1'", and Trim('\'')
			// leaves x1. Only '=' is stripped, so any other operator stays in the value. A part
			// matching no name, including the single empty part of an empty clause, throws
			// ArgumentException.
			foreach (string part in parts)
			{
				if ( part.Trim().StartsWith("tgltrans ") || part.Trim().StartsWith("tgltrans=") )
					database.SetParameterValue(commandWrapper, "@Tgltrans", part.Trim().Remove(0, 8).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("nobooking ") || part.Trim().StartsWith("nobooking=") )
					database.SetParameterValue(commandWrapper, "@Nobooking", part.Trim().Remove(0, 9).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("nama ") || part.Trim().StartsWith("nama=") )
					database.SetParameterValue(commandWrapper, "@Nama", part.Trim().Remove(0, 4).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("nohp ") || part.Trim().StartsWith("nohp=") )
					database.SetParameterValue(commandWrapper, "@NoHp", part.Trim().Remove(0, 4).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("kodeagen ") || part.Trim().StartsWith("kodeagen=") )
					database.SetParameterValue(commandWrapper, "@Kodeagen", part.Trim().Remove(0, 8).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("kodetravel ") || part.Trim().StartsWith("kodetravel=") )
					database.SetParameterValue(commandWrapper, "@Kodetravel", part.Trim().Remove(0, 10).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("tujuan ") || part.Trim().StartsWith("tujuan=") )
					database.SetParameterValue(commandWrapper, "@Tujuan", part.Trim().Remove(0, 6).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("harga ") || part.Trim().StartsWith("harga=") )
					database.SetParameterValue(commandWrapper, "@Harga", part.Trim().Remove(0, 5).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("jumlah ") || part.Trim().StartsWith("jumlah=") )
					database.SetParameterValue(commandWrapper, "@Jumlah", part.Trim().Remove(0, 6).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("ket ") || part.Trim().StartsWith("ket=") )
					database.SetParameterValue(commandWrapper, "@Ket", part.Trim().Remove(0, 3).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("tglberangkat ") || part.Trim().StartsWith("tglberangkat=") )
					database.SetParameterValue(commandWrapper, "@Tglberangkat", part.Trim().Remove(0, 12).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("jam ") || part.Trim().StartsWith("jam=") )
					database.SetParameterValue(commandWrapper, "@Jam", part.Trim().Remove(0, 3).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("total ") || part.Trim().StartsWith("total=") )
					database.SetParameterValue(commandWrapper, "@Total", part.Trim().Remove(0, 5).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("diskon ") || part.Trim().StartsWith("diskon=") )
					database.SetParameterValue(commandWrapper, "@Diskon", part.Trim().Remove(0, 6).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("bayar ") || part.Trim().StartsWith("bayar=") )
					database.SetParameterValue(commandWrapper, "@Bayar", part.Trim().Remove(0, 5).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("sisa ") || part.Trim().StartsWith("sisa=") )
					database.SetParameterValue(commandWrapper, "@Sisa", part.Trim().Remove(0, 4).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("komisi ") || part.Trim().StartsWith("komisi=") )
					database.SetParameterValue(commandWrapper, "@Komisi", part.Trim().Remove(0, 6).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("status ") || part.Trim().StartsWith("status=") )
					database.SetParameterValue(commandWrapper, "@Status", part.Trim().Remove(0, 6).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("keteranganlanjut ") || part.Trim().StartsWith("keteranganlanjut=") )
					database.SetParameterValue(commandWrapper, "@KeteranganLanjut", part.Trim().Remove(0, 16).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("notiket ") || part.Trim().StartsWith("notiket=") )
					database.SetParameterValue(commandWrapper, "@NoTiket", part.Trim().Remove(0, 7).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("cash ") || part.Trim().StartsWith("cash=") )
					database.SetParameterValue(commandWrapper, "@Cash", part.Trim().Remove(0, 4).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("update_last ") || part.Trim().StartsWith("update_last=") )
					database.SetParameterValue(commandWrapper, "@UpdateLast", part.Trim().Remove(0, 11).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("user_update ") || part.Trim().StartsWith("user_update=") )
					database.SetParameterValue(commandWrapper, "@UserUpdate", part.Trim().Remove(0, 11).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("pn_awal ") || part.Trim().StartsWith("pn_awal=") )
					database.SetParameterValue(commandWrapper, "@PnAwal", part.Trim().Remove(0, 7).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("lbnominal ") || part.Trim().StartsWith("lbnominal=") )
					database.SetParameterValue(commandWrapper, "@LbNominal", part.Trim().Remove(0, 9).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("lbjemput ") || part.Trim().StartsWith("lbjemput=") )
					database.SetParameterValue(commandWrapper, "@LbJemput", part.Trim().Remove(0, 8).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("lbantar ") || part.Trim().StartsWith("lbantar=") )
					database.SetParameterValue(commandWrapper, "@LbAntar", part.Trim().Remove(0, 7).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("peg ") || part.Trim().StartsWith("peg=") )
					database.SetParameterValue(commandWrapper, "@Peg", part.Trim().Remove(0, 3).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else if ( part.Trim().StartsWith("tt ") || part.Trim().StartsWith("tt=") )
					database.SetParameterValue(commandWrapper, "@Tt", part.Trim().Remove(0, 2).Trim().TrimStart(charSeparator).Trim().Trim(charMark));
				else throw new ArgumentException ("Unable to use this part of the where clause in this version of Find: " + part);
			}
			
			IDataReader reader = null;
			TList<TbJualTiketTravelHarga> rows = new TList<TbJualTiketTravelHarga>();
			
			try
			{
			    // The same rows list is handed to the handlers here while still empty, and again
			    // after it has been filled.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			    
				// Runs inside the caller's transaction when a manager is given, otherwise directly
				// against the database.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager , commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill reads the first result set into rows and receives start and pageLength. No
				// paging values are sent to the procedure in this overload.
				Fill(reader, rows, start, pageLength);
				
				// A second result set, when one is returned, carries the total in the first column
				// of its first row. Without it, count keeps the -1 set at the top.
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
				// Closing in finally releases the reader even when Fill or an event handler
				// throws. A reader that was never opened is skipped.
				if(reader != null)reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.	
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="parameters"><see cref="SqlFilterParameterCollection"/> object</param>
		/// <param name="orderBy">Order by string</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Total rows count for the filter</param>				
		/// <remarks>
		/// 	The <paramref name="parameters"/> parameter is a collection of <see cref="SqlFilterParameterCollection"/>, which, instead of taking
		/// 	a direct value to filter on, takes an object of type <see cref="System.Data.SqlClient.SqlParameter"/>. This allows a user to specify
		/// 	a parameterized value in addition to a column and a <see cref="DbType"/> (to succefully filter on XML columns).
		/// 	<para>This method could cause an Sql Injection if not filtered properly. Use with a 
		/// 	<see cref="SqlFilterParameter"/> to ignore this possible Sql Injection.</para>
		/// </remarks>
		public override TList<TbJualTiketTravelHarga> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the binding loop below adds no
			// parameters and the command is still built.
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();
			Database database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column enumeration, the filters, orderBy
			// and the paging values. It does not take _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Find_Dynamic", typeof(TbJualTiketTravelHargaColumn), sqlFilterParameters, orderBy, start , pageLength);
			
			// Each filter is bound with its own name, DbType and value, in collection order.
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<TbJualTiketTravelHarga> rows = new TList<TbJualTiketTravelHarga>();
			IDataReader reader = null;
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			    
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager , commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging was already passed to GetCommandWrapper, so Fill is called with start 0
				// and length int.MaxValue.
				Fill(reader, rows, 0, int.MaxValue);
				// count falls back to the number of rows read, for example 7 rows gives 7. It is
				// replaced by the total when a second result set supplies one.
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
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}		
		
		#endregion Find Methods
		
		#region Get Methods
		
	 	/// <summary>
		///   Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>
		///  <see cref="IDataReader"/> containing all rows in the DataSource.
		/// </returns>
		public override TList<TbJualTiketTravelHarga> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// No parameters are bound. The list procedure is run whole, and start and pageLength
			// go only to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<TbJualTiketTravelHarga> rows = new TList<TbJualTiketTravelHarga>();
			try
			{
			
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
			if (transactionManager != null)
				{
				reader = Utility.ExecuteReader(transactionManager , commandWrapper);
				}
			else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			
			// count is only assigned after Fill returns. It remains -1 unless a second result set
			// supplies a total; if execution or Fill throws, the method exits by that exception.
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
		/// 	Gets a page of rows from the DataSource based on a WHERE clause.	
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A <see cref="WHERE"/> clause</param>
		/// <param name="orderBy">An ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// 	Place "quotes" around words, not 'quotes'.
		/// </remarks>
		public override TList<TbJualTiketTravelHarga> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_GetPaged", _useStoredProcedure);
			// When the command is plain SQL text rather than a procedure call, every occurrence of
			// SqlUtil.PAGE_INDEX in it gets the first eight hex digits of a new Guid appended.
			// This gives each call's text its own name for that token. Procedure calls are left
			// unchanged.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// Unlike the where-clause Find, nothing is parsed here. The clause and the order are
			// sent whole as Unicode strings, start is sent as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<TbJualTiketTravelHarga> rows = new TList<TbJualTiketTravelHarga>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			    
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager , commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging values went to the command, so Fill takes every row it is given. count
				// falls back to that row count when no total follows, for example 10 for a full
				// page of 10.
				Fill(reader, rows, 0, int.MaxValue);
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
				// Rethrows the same exception with its stack trace intact; the finally block still
				// closes the reader.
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
		/// 	Gets rows from the datasource based on the Index defined for the stored procedure.	
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
			/// <param name="_nobooking"> A <c>string</c> instance.</param>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.TbJualTiketTravelHarga"/> class.</returns>
		public override TbJualTiketTravelHarga GetByNobooking(TransactionManager transactionManager,  string _nobooking, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_GetByNobooking", _useStoredProcedure);
			// The key is bound the same way Delete binds it, as a non-Unicode string.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, _nobooking);
			
			IDataReader reader = null;
			TList<TbJualTiketTravelHarga> rows = new TList<TbJualTiketTravelHarga>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNobooking", rows));
			    
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager , commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// start and pageLength are forwarded to Fill even though at most one row is
				// expected. count stays -1 unless a second result set supplies a total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNobooking", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Checked after the reader is closed. Exactly one row is returned as the entity, no
			// rows gives null, and two or more rows throw DataException.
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
		
		#endregion Get Methods

		/// <summary>
		/// Inserts a collection of <see cref="RalmeFen.Entities.TbJualTiketTravelHarga"/> objects into the database using the SqlBulkCopy object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">List of <c>TbJualTiketTravelHarga</c> objects.</param>
		public override void BulkInsert( TransactionManager transactionManager, TList<TbJualTiketTravelHarga> entities)
		{
			SqlBulkCopy bulkCopy = null;
						
			// A manager that is non-null but not open falls through to the second branch. With an
			// open manager, the copy reuses the manager's connection and transaction and so takes
			// part in the caller's transaction. CheckConstraints has the server check the table's
			// constraints during the copy.
			if( transactionManager != null && transactionManager.IsOpen)
			{
				// The as casts yield null when the transaction object or its connection is not of
				// the SqlClient type.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints , transaction);
			}
			else
			{
				// Without a usable transaction, SqlBulkCopy opens and manages its own connection
				// from the stored connection string.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// allow better time for timeout
			bulkCopy.BulkCopyTimeout = 360;
			// Rows are written to this table. The staging columns below use the destination column
			// names, so each mapping is a plain name-to-name pair.
			bulkCopy.DestinationTableName = "TBJualTiketTravelHarga";
			
			// The DataTable is only a staging buffer. Its column names match the mapping source
			// names, and its types follow the entity property types.
			DataTable table = new DataTable();
			DataColumn myDataColumn;
			
			// Create new DataColumn, set DataType 
			// and ColumnName and add to DataTable.
			myDataColumn = table.Columns.Add("tgltrans", typeof(DateTime));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("nobooking", typeof(String));
			// nobooking is the only column the staging table marks as non-nullable; it is the key
			// that Delete, GetByNobooking and Update use.
			myDataColumn.AllowDBNull = false;
			myDataColumn = table.Columns.Add("nama", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("NoHp", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("kodeagen", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("kodetravel", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("tujuan", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("harga", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("jumlah", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("ket", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("tglberangkat", typeof(DateTime));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("jam", typeof(DateTime));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("total", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("diskon", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("bayar", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("sisa", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("komisi", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("Status", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("KeteranganLanjut", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("NoTiket", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("Cash", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("Update_Last", typeof(DateTime));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("User_Update", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("PN_Awal", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("LBNominal", typeof(Decimal));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("LBJemput", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("LBAntar", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("Peg", typeof(String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = table.Columns.Add("tt", typeof(DateTime));
			myDataColumn.AllowDBNull = true;
			
			// Create new DataColumnMapping
			bulkCopy.ColumnMappings.Add("tgltrans", "tgltrans");
			// Each mapping pairs a staging column with the destination column of the same name. A
			// column missing from the mappings would not be copied.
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

			// fill the datatable with entity data
			foreach(TbJualTiketTravelHarga entity in entities)
			{
				// Only entities in the Added state are staged; entities in any other state are
				// skipped and left untouched.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();
				
				// Add new DataRow.
				row["tgltrans"] = entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value;
				// Nullable value properties such as dates and decimals become DBNull when they
				// have no value. String properties are assigned as they are.
				row["nobooking"] = (object)entity.Nobooking;
				row["nama"] = (object)entity.Nama;
				row["NoHp"] = (object)entity.NoHp;
				row["kodeagen"] = (object)entity.Kodeagen;
				row["kodetravel"] = (object)entity.Kodetravel;
				row["tujuan"] = (object)entity.Tujuan;
				row["harga"] = entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value;
				row["jumlah"] = entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value;
				row["ket"] = (object)entity.Ket;
				row["tglberangkat"] = entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value;
				row["jam"] = entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value;
				row["total"] = entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value;
				row["diskon"] = entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value;
				row["bayar"] = entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value;
				row["sisa"] = entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value;
				row["komisi"] = entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value;
				row["Status"] = (object)entity.Status;
				row["KeteranganLanjut"] = (object)entity.KeteranganLanjut;
				row["NoTiket"] = (object)entity.NoTiket;
				row["Cash"] = entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value;
				row["Update_Last"] = entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value;
				row["User_Update"] = (object)entity.UserUpdate;
				row["PN_Awal"] = entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value;
				row["LBNominal"] = entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value;
				row["LBJemput"] = (object)entity.LbJemput;
				row["LBAntar"] = (object)entity.LbAntar;
				row["Peg"] = (object)entity.Peg;
				row["tt"] = entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value;
				
				// The row is only added to the table once every column has been set.
				table.Rows.Add(row);
			}
			
			// write the data in the "dataTable"
			try
			{
				// All staged rows are sent in a single WriteToServer call. If no entity was Added,
				// the table sent is empty.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				// Close runs even when the write fails. The exception then leaves the method
				// before the loop below, so entities keep their Added state after a failed copy.
				bulkCopy.Close();
			}
			
			// Reached only after a successful write. The filter matches the staging loop, so
			// AcceptChanges is called on exactly the entities that were sent.
			foreach(TbJualTiketTravelHarga entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}

		#region Insert Methods

		///<summary>
		///	Inserts a <see cref="TbJualTiketTravelHarga"/> object into the datasource using a SqlStoredProcedure.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="TbJualTiketTravelHarga"/> object</param>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="IEntity.EntityState">EntityState</see> property of <c>entity</c> will be reset.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TbJualTiketTravelHarga entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Insert", _useStoredProcedure);
			
			
			// Nullable value columns are sent as DBNull when empty. String properties are passed
			// as they are, with the same parameter names and types that Update uses.
			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, (object)entity.Nobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, (object)entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, (object)entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, (object)entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, (object)entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, (object)entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, (object)entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, (object)entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, (object)entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, (object)entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, (object)entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, (object)entity.LbJemput);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, (object)entity.LbAntar);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, (object)entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value);

			int results = 0;
		    // Raised with the entity rather than a row list, so handlers see the object about to
		    // be written.
		    OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
		    
			// Runs through the caller's transaction when a manager is given, otherwise directly
			// against the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Records the saved key as the original one, so the next Update sends it as
			// @OriginalNobooking. This step and AcceptChanges run whatever the row count is; only
			// an exception from execution skips them.
			entity.OriginalNobooking = entity.Nobooking;
			entity.AcceptChanges();

		    OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
		    
			// True for any nonzero row count, as in Delete.
			return Convert.ToBoolean(results);
			
		}
		#endregion
		
		#region Update Methods
	
		///<summary>
		///	Updates a <see cref="TbJualTiketTravelHarga"/> object in the datasource using a SqlStoredProcedure.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="TbJualTiketTravelHarga"/> object</param>
		/// <remarks>
		/// After updating the datasource, the <see cref="IEntity.EntityState">EntityState</see> property of <c>entity</c> will be reset.
		/// </remarks>			
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Update(TransactionManager transactionManager, TbJualTiketTravelHarga entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TBJualTiketTravelHarga_Update", _useStoredProcedure);
			

			database.AddInParameter(commandWrapper, "@Tgltrans", DbType.DateTime, entity.Tgltrans.HasValue ? (object)entity.Tgltrans : System.DBNull.Value);
			// Both the current key and the original key are sent. The original key is the one
			// recorded by Insert or by the previous Update.
			database.AddInParameter(commandWrapper, "@Nobooking", DbType.AnsiString, (object)entity.Nobooking);
			database.AddInParameter(commandWrapper, "@OriginalNobooking", DbType.AnsiString, (object)entity.OriginalNobooking);
			database.AddInParameter(commandWrapper, "@Nama", DbType.AnsiString, (object)entity.Nama);
			database.AddInParameter(commandWrapper, "@NoHp", DbType.AnsiString, (object)entity.NoHp);
			database.AddInParameter(commandWrapper, "@Kodeagen", DbType.AnsiString, (object)entity.Kodeagen);
			database.AddInParameter(commandWrapper, "@Kodetravel", DbType.AnsiString, (object)entity.Kodetravel);
			database.AddInParameter(commandWrapper, "@Tujuan", DbType.AnsiString, (object)entity.Tujuan);
			database.AddInParameter(commandWrapper, "@Harga", DbType.Decimal, entity.Harga.HasValue ? (object)entity.Harga : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jumlah", DbType.Decimal, entity.Jumlah.HasValue ? (object)entity.Jumlah : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ket", DbType.AnsiString, (object)entity.Ket);
			database.AddInParameter(commandWrapper, "@Tglberangkat", DbType.DateTime, entity.Tglberangkat.HasValue ? (object)entity.Tglberangkat : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Jam", DbType.DateTime, entity.Jam.HasValue ? (object)entity.Jam : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Total", DbType.Decimal, entity.Total.HasValue ? (object)entity.Total : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Diskon", DbType.Decimal, entity.Diskon.HasValue ? (object)entity.Diskon : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bayar", DbType.Decimal, entity.Bayar.HasValue ? (object)entity.Bayar : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sisa", DbType.Decimal, entity.Sisa.HasValue ? (object)entity.Sisa : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Komisi", DbType.Decimal, entity.Komisi.HasValue ? (object)entity.Komisi : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Status", DbType.AnsiString, (object)entity.Status);
			database.AddInParameter(commandWrapper, "@KeteranganLanjut", DbType.AnsiString, (object)entity.KeteranganLanjut);
			database.AddInParameter(commandWrapper, "@NoTiket", DbType.AnsiString, (object)entity.NoTiket);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Decimal, entity.Cash.HasValue ? (object)entity.Cash : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateLast", DbType.DateTime, entity.UpdateLast.HasValue ? (object)entity.UpdateLast : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserUpdate", DbType.AnsiString, (object)entity.UserUpdate);
			database.AddInParameter(commandWrapper, "@PnAwal", DbType.Decimal, entity.PnAwal.HasValue ? (object)entity.PnAwal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbNominal", DbType.Decimal, entity.LbNominal.HasValue ? (object)entity.LbNominal : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LbJemput", DbType.AnsiString, (object)entity.LbJemput);
			database.AddInParameter(commandWrapper, "@LbAntar", DbType.AnsiString, (object)entity.LbAntar);
			database.AddInParameter(commandWrapper, "@Peg", DbType.AnsiString, (object)entity.Peg);
			database.AddInParameter(commandWrapper, "@Tt", DbType.DateTime, entity.Tt.HasValue ? (object)entity.Tt : System.DBNull.Value);

			int results = 0;
            // Raised before execution. Like the other methods, OnDataRequested is not raised if
            // the command throws.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// Runs through the caller's transaction when a manager is given, otherwise directly
			// against the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// When tracking is enabled, the entity held under this entity's tracking key is
			// dropped once the update has run.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The current key becomes the original key, so a following Update sends the new value
			// as @OriginalNobooking.
			entity.OriginalNobooking = entity.Nobooking;

			// Resets the entity's change state even when the command affected no rows. The
			// returned value is the only sign of that case.
			entity.AcceptChanges();

            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            
			// True for any nonzero row count. Zero affected rows gives false, even though the
			// entity state has already been reset above.
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
	}
} // end namespace
