namespace RalmeFen.Data.Bases
{
	#region Using Directives
	using System;
	using System.Collections.Generic; //for DeepSave
	using System.Data;
	using System.Data.SqlClient;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	#endregion
	
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiPesawatProviderBase"/> implementation.
	///		It exposes the methods to manage the items of TbKomisiPesawat table of RalmeFen.
	///	</summary>
	public abstract class TbKomisiPesawatProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiPesawat, RalmeFen.Entities.TbKomisiPesawatKey>
	{
		#region Abstract Methods
		/// <summary>
		/// Subclasses must implement the delete by IdDetil; every Delete overload in this class
		/// ends up here.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, String _idDetil);
		
		/// <summary>
		/// Subclasses must implement the paged primary key lookup; count receives the total rows
		/// matched.
		/// </summary>
		public abstract RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(TransactionManager transactionManager, String _idDetil, int start, int pageLength, out int count);
		
		#endregion "Abstract Methods"
	
		#region Delete Methods
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPesawatKey key)
		{
			// Only the IdDetil part of the key is used for the delete.
			return Delete(transactionManager, key.IdDetil);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method performs a deep deletion of the entire hierarchy matching passed argument.
		/// </remarks>
		/// <param name="_idDetil">. Primary Key.</param>
		public bool Delete(String _idDetil)
		{
			// A null transaction manager is passed, so the delete is not part of any caller
			// transaction.
			return Delete(null, _idDetil);
		}
		#endregion Delete Methods
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbKomisiPesawat Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPesawatKey key, int start, int pageLength)
		{
			// The key is reduced to IdDetil; the start and page length are applied to the rows
			// matching it.
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
		
			
		#region Get By Index Functions
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(String _idDetil)
		{
			// The out count is discarded; -1 is only an initial value overwritten by the call.
			int count = -1;
			// Start 0 with int.MaxValue means no paging limit, so the first matching row is
			// returned.
			return GetByIdDetil(null, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(String _idDetil, int start, int pageLength)
		{
			// The total count is dropped; use the overload with the out parameter when it is
			// needed.
			int count = -1;
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(TransactionManager transactionManager, String _idDetil)
		{
			// Unpaged lookup inside the caller's transaction.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(TransactionManager transactionManager, String _idDetil, int start, int pageLength)
		{
			// The count from the abstract method is discarded.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPesawat GetByIdDetil(String _idDetil, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager but still hands back the total count.
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TbKomisiPesawat&gt; From a pre-populated DataReader
		/// </summary>
		/// <param name="reader">DataReader to fill from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<TbKomisiPesawat> Fill(IDataReader reader, TList<TbKomisiPesawat> rows, int start, int pageLength)
		{
			// Provider settings are captured once so all rows in this fill use the same factory,
			// tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the first record ... it should be a row we want.			
			for (int i = 0; i < start; i++)
			{
				// Leading rows are skipped one by one; if the reader has fewer than start rows the
				// list is returned untouched.
				if (!reader.Read()) return rows;
			}		
		
			// now read pageLength records	
			for (int i = 0; i < pageLength; i++)
			{
				// Fewer remaining rows than pageLength just end the page early.
				if (!reader.Read()) break; // we are done
				// Stays null when the entity factory is off, and that null becomes the tracking
				// key.
				string key = null;
				
				TbKomisiPesawat c = null;
				if (useEntityFactory)
				{
					// Tracking key is the type name, a bar and the IdDetil column, e.g.
					// "TbKomisiPesawat|D001"; IdDetil must be a non-null string.
					key = new System.Text.StringBuilder("TbKomisiPesawat")
					.Append("|").Append((string)reader[(int)TbKomisiPesawatColumn.IdDetil - 1]).ToString();
					// With tracking on, reading the same IdDetil again returns the instance
					// already tracked under that key.
					c = EntityManager.LocateOrCreate<TbKomisiPesawat>(
					key.ToString(), // EntityTrackingKey
					"TbKomisiPesawat",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new TbKomisiPesawat();
				}
				
				// Values are copied only when the entity may be overwritten: tracking off, an
				// added entity, PreserveChanges on an unchanged one, or DiscardChanges on a
				// changed one. Locally edited entities under PreserveChanges keep their edits and
				// are still returned.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added ||
					enableEntityTracking && 
					(
						currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged
						||
						currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged
					)
				)
				{
					
					// Events are suppressed during the copy so loading raises no change
					// notifications; they are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The one-based column enum minus one gives the reader ordinal, so enum order
					// must match the selected column order.
					c.IdDetil = (string)reader[((int)TbKomisiPesawatColumn.IdDetil - 1)];
					// The loaded key is kept as the original key so updates can still locate the
					// row after IdDetil changes.
					c.OriginalIdDetil = c.IdDetil;
					c.Tanggal = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisiPesawatColumn.Tanggal - 1)];
					c.Nama = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Nama - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.Nama - 1)];
					// DBNull becomes null; a stored value of a different type makes the decimal
					// cast throw.
					c.D = (reader.IsDBNull(((int)TbKomisiPesawatColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.D - 1)];
					c.A = (reader.IsDBNull(((int)TbKomisiPesawatColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.A - 1)];
					c.B = (reader.IsDBNull(((int)TbKomisiPesawatColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.B - 1)];
					c.Tujuan = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Tujuan - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.Tujuan - 1)];
					c.HargaJual = (reader.IsDBNull(((int)TbKomisiPesawatColumn.HargaJual - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.HargaJual - 1)];
					c.HargaSetor = (reader.IsDBNull(((int)TbKomisiPesawatColumn.HargaSetor - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.HargaSetor - 1)];
					c.Komisi = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.Komisi - 1)];
					c.IdCabang = (reader.IsDBNull(((int)TbKomisiPesawatColumn.IdCabang - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.IdCabang - 1)];
					c.IdPesawat = (reader.IsDBNull(((int)TbKomisiPesawatColumn.IdPesawat - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.IdPesawat - 1)];
					c.EntityTrackingKey = key;
					// Makes the loaded values the unchanged baseline so the entity is not dirty
					// after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// Every read row is added, including tracked entities left with their local
				// values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiPesawat"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TbKomisiPesawat entity)
		{
			// read the first row
			if (!reader.Read()) return;

			// Only the first row is used; extra rows are ignored and an empty reader leaves the
			// entity unchanged.
			entity.IdDetil = (string)reader[((int)TbKomisiPesawatColumn.IdDetil - 1)];
			// The original key is read by the column name IDDetil rather than by ordinal, so both
			// name and position must match.
			entity.OriginalIdDetil = (string)reader["IDDetil"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisiPesawatColumn.Tanggal - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Nama - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.Nama - 1)];
			entity.D = (reader.IsDBNull(((int)TbKomisiPesawatColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.D - 1)];
			entity.A = (reader.IsDBNull(((int)TbKomisiPesawatColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.A - 1)];
			entity.B = (reader.IsDBNull(((int)TbKomisiPesawatColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.B - 1)];
			entity.Tujuan = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Tujuan - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.Tujuan - 1)];
			entity.HargaJual = (reader.IsDBNull(((int)TbKomisiPesawatColumn.HargaJual - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.HargaJual - 1)];
			entity.HargaSetor = (reader.IsDBNull(((int)TbKomisiPesawatColumn.HargaSetor - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.HargaSetor - 1)];
			entity.Komisi = (reader.IsDBNull(((int)TbKomisiPesawatColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiPesawatColumn.Komisi - 1)];
			entity.IdCabang = (reader.IsDBNull(((int)TbKomisiPesawatColumn.IdCabang - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.IdCabang - 1)];
			entity.IdPesawat = (reader.IsDBNull(((int)TbKomisiPesawatColumn.IdPesawat - 1)))?null:(string)reader[((int)TbKomisiPesawatColumn.IdPesawat - 1)];
			// The refreshed values become the entity's new unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiPesawat"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbKomisiPesawat entity)
		{
			// Assumes at least one row in the first table; an empty result throws here, unlike the
			// reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];	
			// Column names here use the database spelling, such as IDDetil and IDCabang, not the
			// property names.
			entity.IdDetil = (string)dataRow["IDDetil"];
			entity.OriginalIdDetil = (string)dataRow["IDDetil"];
			entity.Tanggal = Convert.IsDBNull(dataRow["Tanggal"]) ? null : (System.DateTime?)dataRow["Tanggal"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (string)dataRow["Nama"];
			entity.D = Convert.IsDBNull(dataRow["D"]) ? null : (System.Decimal?)dataRow["D"];
			entity.A = Convert.IsDBNull(dataRow["A"]) ? null : (System.Decimal?)dataRow["A"];
			entity.B = Convert.IsDBNull(dataRow["B"]) ? null : (System.Decimal?)dataRow["B"];
			entity.Tujuan = Convert.IsDBNull(dataRow["Tujuan"]) ? null : (string)dataRow["Tujuan"];
			entity.HargaJual = Convert.IsDBNull(dataRow["HargaJual"]) ? null : (System.Decimal?)dataRow["HargaJual"];
			entity.HargaSetor = Convert.IsDBNull(dataRow["HargaSetor"]) ? null : (System.Decimal?)dataRow["HargaSetor"];
			entity.Komisi = Convert.IsDBNull(dataRow["Komisi"]) ? null : (System.Decimal?)dataRow["Komisi"];
			entity.IdCabang = Convert.IsDBNull(dataRow["IDCabang"]) ? null : (string)dataRow["IDCabang"];
			entity.IdPesawat = Convert.IsDBNull(dataRow["IDPesawat"]) ? null : (string)dataRow["IDPesawat"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <see cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, TypeDictionary)"/>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbKomisiPesawat"/> instance</param>
		/// <param name="deep">Boolean. True = Deep Save, False = Shallow Save</param>
		/// <param name="deepLoadType">Includes all Property of Referenced Types or just their Primary Key Properties.</param>
		/// <param name="childTypes">Type of child property object to exclude while deep saving..</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPesawat entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently.
			if (entity == null)
				return;
			
			#region Composite Parent Properties
			#endregion
			
			
			// No related entities exist for this table, so no handles are added and the loop never
			// runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
						pair.Key.DynamicInvoke((object[])pair.Value);
			}			
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="RalmeFen.Entities.TbKomisiPesawat"/> object
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbKomisiPesawat"/> instance</param>
		/// <param name="deepSaveType">An item from the <see cref="RalmeFen.Entities.DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">Type of child property object to exclude while deep saving..</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPesawat entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity yields false rather than an exception.
			if (entity == null)
				return false;

			// Non-deleted entities are saved first, before any child handling would run.
			if (!entity.IsDeleted) Save(transactionManager, entity);

			
			#region Composite Parent Properties
			#endregion
			
			#region Composite Children Properties
			#endregion

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
						pair.Key.DynamicInvoke((object[])pair.Value);
			}			
			
			// Deleted entities are saved last so their row is removed after any dependent rows
			// would be.
			if (entity.IsDeleted) Save(transactionManager, entity);

			deepHandles = null;
			
			// Returns true for any non-null entity; Save failures show only as exceptions.
			return true;			
		}
		#endregion "DeepSave Methods"
	} // end class
	
#region TbKomisiPesawatFilterBuilder
	
/// <summary>
/// Class to aid in the filtering of TbKomisiPesawatColumn objects.
/// </summary>
/// <remarks>
/// The results of a Where Clause returned by a TbKomisiPesawatProviderBase.GetX( TbKomisiPesawatFilterBuilder filter ) method.
/// <code>
/// //Instantiate a new filter
/// TbKomisiPesawatFilterBuilder filter = new TbKomisiPesawatFilterBuilder();
/// // Add parameters to use in the filter
/// filter.Append( TbKomisiPesawatColumn.Field, "someValue" );
/// filter.Append( TbKomisiPesawatColumn.Field, "someValue" );
/// 
/// // Call GetX method
/// // Get back the filter result i.e. the Parameterized Where Clause Section
/// string retVal =  filter.ToString();
/// </code>
/// </remarks>
[CLSCompliant(true)]
public class TbKomisiPesawatFilterBuilder : SqlFilterBuilder<TbKomisiPesawatColumn>
{
	#region Constructors
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatFilterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatFilterBuilder() : base() { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatFilterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatFilterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
}
#endregion TbKomisiPesawatFilterBuilder

#region TbKomisiPesawatParameterBuilder
/// <summary>
/// Class to aid in the creation of a parameterized Where Clause filtering TbKomisiPesawatColumn objects.
/// </summary>
/// <remarks>
/// The results of a Where Clause returned by a TbKomisiPesawatProviderBase.GetX( TbKomisiPesawatParameterBuilder filter ) method.
/// <code>
/// //Instantiate a new filter
/// TbKomisiPesawatParameterBuilder filter = new TbKomisiPesawatParameterBuilder();
///
/// // Add parameters to use in the filter
/// filter.Append( TbKomisiPesawatColumn.EmployeeID, "1" );
/// filter.Append( TbKomisiPesawatColumn.LastName, "Smith" );
/// filter.Operator = LogicalOperators.Or;
/// filter.Append( TbKomisiPesawatColumn.FirstName, "John" );
///
/// // Call GetX method
/// // Get back the filter result i.e. the Where Clause
/// TList&lt;TbKomisiPesawat&gt; tbKomisiPesawatGetByOr = DataRepository.TbKomisiPesawatProvider.GetTbKomisiPesawat( filter.ToString() );
///
/// // Get back the filter result i.e. the Parameterized Where Clause Section
/// string retVal =  filter.ToString();
///
/// // Get back the filter result i.e. the Parameters collection
/// SqlParameter[] retValParams =  filter.GetParameters();
/// 
/// </code>
/// </remarks>
[CLSCompliant(true)]
public class TbKomisiPesawatParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiPesawatColumn>
{
	#region Constructors
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatParameterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatParameterBuilder() : base() { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatParameterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKomisiPesawatParameterBuilder"/> class.
	/// </summary>
	public TbKomisiPesawatParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
}
#endregion TbKomisiPesawatParameterBuilder
	
} // end namespace
