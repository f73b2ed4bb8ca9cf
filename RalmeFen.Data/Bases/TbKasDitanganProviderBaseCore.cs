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
	/// This class is the base class for any <see cref="TbKasDitanganProviderBase"/> implementation.
	///		It exposes the methods to manage the items of TbKasDitangan table of RalmeFen.
	///	</summary>
	public abstract class TbKasDitanganProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKasDitangan, RalmeFen.Entities.TbKasDitanganKey>
	{
		#region Abstract Methods
		/// <summary>
		/// Subclasses must implement the delete by primary key; every other Delete overload here
		/// funnels into this one, so it is the single place where the row is actually removed.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, String _idtransaksi);
		
		/// <summary>
		/// Subclasses must implement the paged lookup by primary key; all GetByIdtransaksi
		/// overloads and Get(key) end here, and count receives the total row count the query
		/// matched.
		/// </summary>
		public abstract RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(TransactionManager transactionManager, String _idtransaksi, int start, int pageLength, out int count);
		
		#endregion "Abstract Methods"
	
		#region Delete Methods
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKasDitanganKey key)
		{
			// Only the Idtransaksi part of the key is used, so a key object with a null
			// Idtransaksi is passed straight through to the abstract Delete.
			return Delete(transactionManager, key.Idtransaksi);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method performs a deep deletion of the entire hierarchy matching passed argument.
		/// </remarks>
		/// <param name="_idtransaksi">. Primary Key.</param>
		public bool Delete(String _idtransaksi)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _idtransaksi);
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
		public override RalmeFen.Entities.TbKasDitangan Get(TransactionManager transactionManager, RalmeFen.Entities.TbKasDitanganKey key, int start, int pageLength)
		{
			// The key is reduced to its Idtransaksi before the lookup, so paging arguments apply
			// to the rows that match that single key.
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength);
		}
		
			
		#region Get By Index Functions
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKasDitangan"/> class.</returns>
		public RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(String _idtransaksi)
		{
			// The count result is discarded; -1 is only an initial value because the out argument
			// overwrites it.
			int count = -1;
			// Start 0 and a page length of int.MaxValue mean no paging limit, so the first
			// matching row is returned.
			return GetByIdtransaksi(null, _idtransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKasDitangan"/> class.</returns>
		public RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(String _idtransaksi, int start, int pageLength)
		{
			// The total count is thrown away; callers that need it must use the overload with the
			// out parameter.
			int count = -1;
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKasDitangan"/> class.</returns>
		public RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(TransactionManager transactionManager, String _idtransaksi)
		{
			// Same unpaged lookup, but inside the caller's transaction so uncommitted changes in
			// it are visible.
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKasDitangan"/> class.</returns>
		public RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(TransactionManager transactionManager, String _idtransaksi, int start, int pageLength)
		{
			// The out count from the abstract method is dropped here.
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="RalmeFen.Entities.TbKasDitangan"/> class.</returns>
		public RalmeFen.Entities.TbKasDitangan GetByIdtransaksi(String _idtransaksi, int start, int pageLength, out int count)
		{
			// Runs with no transaction manager while still returning the total count to the
			// caller.
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TbKasDitangan&gt; From a pre-populated DataReader
		/// </summary>
		/// <param name="reader">DataReader to fill from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<TbKasDitangan> Fill(IDataReader reader, TList<TbKasDitangan> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this fill uses the
			// same factory, tracking and load policy values.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the first record ... it should be a row we want.			
			for (int i = 0; i < start; i++)
			{
				// Skipping rows one at a time: with start = 20 the first 20 rows are consumed, and
				// if the reader holds fewer, the list comes back unchanged.
				if (!reader.Read()) return rows;
			}		
		
			// now read pageLength records	
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength is reached ends the page early without
				// error; with int.MaxValue this reads to the end.
				if (!reader.Read()) break; // we are done
				// The key stays null when the entity factory is off, and that null is later stored
				// as the tracking key.
				string key = null;
				
				TbKasDitangan c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Idtransaksi column, e.g.
					// "TbKasDitangan|K001"; the cast requires Idtransaksi to be a non-null string
					// key.
					key = new System.Text.StringBuilder("TbKasDitangan")
					.Append("|").Append((string)reader[(int)TbKasDitanganColumn.Idtransaksi - 1]).ToString();
					// With tracking on, a row already loaded under the same key yields the same
					// instance, so repeated reads of one id share one object.
					c = EntityManager.LocateOrCreate<TbKasDitangan>(
					key.ToString(), // EntityTrackingKey
					"TbKasDitangan",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new TbKasDitangan();
				}
				
				// Column values are copied only when the instance may be overwritten: tracking
				// off, a newly added entity, PreserveChanges on an unchanged entity, or
				// DiscardChanges on a changed one. A tracked entity with local edits under
				// PreserveChanges keeps its edits and is still added to the list.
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
					
					// Entity events are turned off while fields are set so the load does not raise
					// change notifications; they must be restored at the end of this block.
					c.SuppressEntityEvents = true;
					// The column enum is one-based, hence the subtraction to get the zero-based
					// reader ordinal; this ties the enum order to the select column order.
					c.Idtransaksi = (string)reader[((int)TbKasDitanganColumn.Idtransaksi - 1)];
					// Storing the loaded key as the original key lets a later update find the row
					// even if Idtransaksi is changed.
					c.OriginalIdtransaksi = c.Idtransaksi;
					// Each nullable column maps DBNull to null; a non-null value of another type
					// makes the cast throw.
					c.Tanggal = (reader.IsDBNull(((int)TbKasDitanganColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKasDitanganColumn.Tanggal - 1)];
					c.Jenis = (reader.IsDBNull(((int)TbKasDitanganColumn.Jenis - 1)))?null:(string)reader[((int)TbKasDitanganColumn.Jenis - 1)];
					c.Debet = (reader.IsDBNull(((int)TbKasDitanganColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbKasDitanganColumn.Debet - 1)];
					c.Kredit = (reader.IsDBNull(((int)TbKasDitanganColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbKasDitanganColumn.Kredit - 1)];
					c.Keterangan = (reader.IsDBNull(((int)TbKasDitanganColumn.Keterangan - 1)))?null:(string)reader[((int)TbKasDitanganColumn.Keterangan - 1)];
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the unchanged baseline, so the entity is
					// not seen as dirty right after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// Every read row is added, including tracked entities whose values were not
				// overwritten.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKasDitangan"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKasDitangan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TbKasDitangan entity)
		{
			// read the first row
			if (!reader.Read()) return;

			// Only the first row of the reader is used; any further rows are ignored.
			entity.Idtransaksi = (string)reader[((int)TbKasDitanganColumn.Idtransaksi - 1)];
			// The original key is read by column name here, unlike the ordinal used on the line
			// above, so both the name and the position must match the select.
			entity.OriginalIdtransaksi = (string)reader["Idtransaksi"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKasDitanganColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKasDitanganColumn.Tanggal - 1)];
			entity.Jenis = (reader.IsDBNull(((int)TbKasDitanganColumn.Jenis - 1)))?null:(string)reader[((int)TbKasDitanganColumn.Jenis - 1)];
			entity.Debet = (reader.IsDBNull(((int)TbKasDitanganColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbKasDitanganColumn.Debet - 1)];
			entity.Kredit = (reader.IsDBNull(((int)TbKasDitanganColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbKasDitanganColumn.Kredit - 1)];
			entity.Keterangan = (reader.IsDBNull(((int)TbKasDitanganColumn.Keterangan - 1)))?null:(string)reader[((int)TbKasDitanganColumn.Keterangan - 1)];
			// Accepting changes makes the refreshed values the new unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKasDitangan"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKasDitangan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbKasDitangan entity)
		{
			// Assumes the first table has at least one row; an empty result throws instead of
			// returning as the reader version does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];	
			entity.Idtransaksi = (string)dataRow["Idtransaksi"];
			entity.OriginalIdtransaksi = (string)dataRow["Idtransaksi"];
			// Column names are looked up case-insensitively by DataRow only if the DataTable's
			// case setting allows it, so these spellings must match the returned column names.
			entity.Tanggal = Convert.IsDBNull(dataRow["tanggal"]) ? null : (System.DateTime?)dataRow["tanggal"];
			entity.Jenis = Convert.IsDBNull(dataRow["jenis"]) ? null : (string)dataRow["jenis"];
			entity.Debet = Convert.IsDBNull(dataRow["Debet"]) ? null : (System.Decimal?)dataRow["Debet"];
			entity.Kredit = Convert.IsDBNull(dataRow["Kredit"]) ? null : (System.Decimal?)dataRow["Kredit"];
			entity.Keterangan = Convert.IsDBNull(dataRow["Keterangan"]) ? null : (string)dataRow["Keterangan"];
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
		/// <param name="entity"><see cref="RalmeFen.Entities.TbKasDitangan"/> instance</param>
		/// <param name="deep">Boolean. True = Deep Save, False = Shallow Save</param>
		/// <param name="deepLoadType">Includes all Property of Referenced Types or just their Primary Key Properties.</param>
		/// <param name="childTypes">Type of child property object to exclude while deep saving..</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKasDitangan entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently rather than rejected.
			if (entity == null)
				return;
			
			#region Composite Parent Properties
			#endregion
			
			
			// This table has no related entities, so the handle dictionary stays empty and the
			// loop below never runs.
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
		/// Deep Save the entire object graph of the <see cref="RalmeFen.Entities.TbKasDitangan"/> object
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbKasDitangan"/> instance</param>
		/// <param name="deepSaveType">An item from the <see cref="RalmeFen.Entities.DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">Type of child property object to exclude while deep saving..</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKasDitangan entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity reports failure through the return value instead of throwing.
			if (entity == null)
				return false;

			// Entities not marked deleted are saved before any children would be processed, so a
			// parent row would exist first.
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
			
			// A deleted entity is saved last, after the point where dependent rows would be
			// handled, so its row is removed after theirs.
			if (entity.IsDeleted) Save(transactionManager, entity);

			deepHandles = null;
			
			// True is returned whenever the entity is non-null; a failing Save surfaces only
			// through whatever it throws.
			return true;			
		}
		#endregion "DeepSave Methods"
	} // end class
	
#region TbKasDitanganFilterBuilder
	
/// <summary>
/// Class to aid in the filtering of TbKasDitanganColumn objects.
/// </summary>
/// <remarks>
/// The results of a Where Clause returned by a TbKasDitanganProviderBase.GetX( TbKasDitanganFilterBuilder filter ) method.
/// <code>
/// //Instantiate a new filter
/// TbKasDitanganFilterBuilder filter = new TbKasDitanganFilterBuilder();
/// // Add parameters to use in the filter
/// filter.Append( TbKasDitanganColumn.Field, "someValue" );
/// filter.Append( TbKasDitanganColumn.Field, "someValue" );
/// 
/// // Call GetX method
/// // Get back the filter result i.e. the Parameterized Where Clause Section
/// string retVal =  filter.ToString();
/// </code>
/// </remarks>
[CLSCompliant(true)]
public class TbKasDitanganFilterBuilder : SqlFilterBuilder<TbKasDitanganColumn>
{
	#region Constructors
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganFilterBuilder"/> class.
	/// </summary>
	public TbKasDitanganFilterBuilder() : base() { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganFilterBuilder"/> class.
	/// </summary>
	public TbKasDitanganFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganFilterBuilder"/> class.
	/// </summary>
	public TbKasDitanganFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
}
#endregion TbKasDitanganFilterBuilder

#region TbKasDitanganParameterBuilder
/// <summary>
/// Class to aid in the creation of a parameterized Where Clause filtering TbKasDitanganColumn objects.
/// </summary>
/// <remarks>
/// The results of a Where Clause returned by a TbKasDitanganProviderBase.GetX( TbKasDitanganParameterBuilder filter ) method.
/// <code>
/// //Instantiate a new filter
/// TbKasDitanganParameterBuilder filter = new TbKasDitanganParameterBuilder();
///
/// // Add parameters to use in the filter
/// filter.Append( TbKasDitanganColumn.EmployeeID, "1" );
/// filter.Append( TbKasDitanganColumn.LastName, "Smith" );
/// filter.Operator = LogicalOperators.Or;
/// filter.Append( TbKasDitanganColumn.FirstName, "John" );
///
/// // Call GetX method
/// // Get back the filter result i.e. the Where Clause
/// TList&lt;TbKasDitangan&gt; tbKasDitanganGetByOr = DataRepository.TbKasDitanganProvider.GetTbKasDitangan( filter.ToString() );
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
public class TbKasDitanganParameterBuilder : ParameterizedSqlFilterBuilder<TbKasDitanganColumn>
{
	#region Constructors
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganParameterBuilder"/> class.
	/// </summary>
	public TbKasDitanganParameterBuilder() : base() { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganParameterBuilder"/> class.
	/// </summary>
	public TbKasDitanganParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganParameterBuilder"/> class.
	/// </summary>
	public TbKasDitanganParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
}
#endregion TbKasDitanganParameterBuilder

#region TbKasDitanganSortBuilder
/// <summary>
/// Class to aid in the creating of a Sort Expression for TbKasDitanganColumn objects.
/// </summary>
/// <remarks>
/// The results of a Where Clause returned by a TbKasDitanganProviderBase.GetX( TbKasDitanganSortBuilder sort ) method.
/// <code>
/// //Instantiate a new filter
/// TbKasDitanganSortBuilder sort = new TbKasDitanganSortBuilder();
///
/// // Using the enum Columns
/// sort.Append( TbKasDitanganColumn.Name, SortDirection.Ascending );
/// sort.Append( TbKasDitanganColumn.Age, SortDirection.Descending );
///
/// // Using a string 
/// sort.Append( "Name", SortDirection.Ascending );
/// sort.Append( "Age", SortDirection.Descending );
///
/// // Using a mix of either
/// sort.Append( TbKasDitanganColumn.Name, SortDirection.Ascending );
/// sort.Append( "Age", SortDirection.Descending );
///
/// // Call GetX method
/// // Get back the result i.e. the Sort Expression
/// TList&lt;TbKasDitangan&gt; tbKasDitanganGetByOr = DataRepository.TbKasDitanganProvider.GetTbKasDitangan( sort.ToString() );
///
/// // Get back the result i.e. the Sort Expression
/// string retVal =  sort.ToString();
///
/// </code>
/// </remarks>
[CLSCompliant(true)]
public class TbKasDitanganSortBuilder : SqlSortBuilder<TbKasDitanganColumn>
{
	#region Constructors
	/// <summary>
	///  Initializes a new instance of the <see cref="TbKasDitanganSortBuilder"/> class.
	/// </summary>
	public TbKasDitanganSortBuilder() : base() { }
	#endregion Constructors

} // end class
#endregion TbKasDitanganSortBuilder
	
} // end namespace
