using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using RalmeFen.Entities;


namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualHotelProviderBase"/> implementation.
	/// It exposes methods to retrieve data based on %_columnAlias% fields.
	/// </summary>
	/// <remarks>
	/// The <see cref="TbJualHotelProviderBaseCore"/> class is intended to be used 
	/// with the table based methods like GetByXXX, CRUD operations like Update or Delete.
	/// For example the source code generator generates a Client entity for a table named Client 
	/// (that has a 2 fields primary key ClientId and UserName).
	/// Provide your own implementation of the _clientProvider using your DAL framework of choice 
	/// (like ADO.NET, DataAccessObjects, NetTiersProvider, SubSonic, LLBLGen, etc)
	/// that derives from the <see cref="TbJualHotelProviderBase"/> class.
	/// </remarks>	
	public abstract class TbJualHotelProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualHotel, RalmeFen.Entities.TbJualHotelKey>
	{	
		#region Abstract methods
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksi"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idTransaksi);

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		///     This version of the method calls other methods in this class to perform the actual delete: 
		///         Delete()
		///        <para>All logic should be put in those methods, this method just act like a wrapper.</para>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualHotelKey key)
		{
			// This is the key-based overload, and it passes the key's IdTransaksi to the abstract
			// string overload.
			return Delete(transactionManager, key.IdTransaksi);
		}
		
		/// <summary>Deletes a row from the DataSource.</summary>
		/// <param name="_idTransaksi"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _idTransaksi)
		{
			// Passes null as the transaction manager.
			return Delete(null, _idTransaksi);
		}
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">page length</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbJualHotel Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualHotelKey key, int start, int pageLength)
		{
			// The key-based Get goes through the IdTransaksi lookup with the caller's paging.
			return GetByIdTransaksi(transactionManager, key.IdTransaksi, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="_idTransaksi"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public RalmeFen.Entities.TbJualHotel GetByIdTransaksi(System.String _idTransaksi)
		{
			// count is only a throwaway target for the out parameter. Start 0 with pageLength
			// int.MaxValue asks for the whole result.
			int count = -1;
			return GetByIdTransaksi(null,_idTransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="_idTransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public RalmeFen.Entities.TbJualHotel GetByIdTransaksi(System.String _idTransaksi, int start, int pageLength)
		{
			// The total count is discarded; only the entity is returned.
			int count = -1;
			return GetByIdTransaksi(null, _idTransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksi"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public RalmeFen.Entities.TbJualHotel GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi)
		{
			// Same as the overload without a transaction, but runs inside the given transaction
			// manager, reading from start 0 through int.MaxValue rows.
			int count = -1;
			return GetByIdTransaksi(transactionManager, _idTransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public RalmeFen.Entities.TbJualHotel GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength)
		{
			// The total count is discarded; only the entity is returned.
			int count = -1;
			return GetByIdTransaksi(transactionManager, _idTransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="_idTransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public RalmeFen.Entities.TbJualHotel GetByIdTransaksi(System.String _idTransaksi, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager.
			return GetByIdTransaksi(null, _idTransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_tbJualHotel_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualHotel"/> class.</returns>
		public abstract RalmeFen.Entities.TbJualHotel GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
				
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TbJualHotel&gt; From a System.Data.IDataReader
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">TList&lt;TbJualHotel&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TList{TbJualHotel}"/>class.</returns>
		public static TList<RalmeFen.Entities.TbJualHotel> Fill(IDataReader reader, TList<RalmeFen.Entities.TbJualHotel> rows, int start, int pageLength)
		{	
			// Provider settings are read once per call, so every row in this page is built under
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows and stops early when the reader ends, so a short last
			// page is not an error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// When the entity factory is off, key stays null, and a null EntityTrackingKey is
				// written below.
				string key = null;
				
				RalmeFen.Entities.TbJualHotel c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the primary key value, for
					// example "TbJualHotel|" followed by the IdTransaksi. The column enum is
					// 1-based, so subtracting 1 gives the reader ordinal.
					key = new System.Text.StringBuilder("TbJualHotel")
					.Append("|").Append((System.String)reader[(int)TbJualHotelColumn.IdTransaksi - 1]).ToString();
					c = EntityManager.LocateOrCreate<RalmeFen.Entities.TbJualHotel>(
					key.ToString(), // EntityTrackingKey
					"TbJualHotel",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new RalmeFen.Entities.TbJualHotel();
				}
				
				// Row values are copied into the entity only when tracking is off, the entity is
				// newly Added, or the load policy allows it. PreserveChanges overwrites only
				// Unchanged entities, and DiscardChanges overwrites only entities that are not
				// Unchanged. Otherwise the located instance is returned as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
		            ((enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
					))
				{
					// Events stay suppressed while the fields are filled, so the load does not
					// raise property-change events.
					c.SuppressEntityEvents = true;
					// The primary key is cast without a DBNull check, so a null key column throws
					// InvalidCastException.
					c.IdTransaksi = (System.String)reader[((int)TbJualHotelColumn.IdTransaksi - 1)];
					// The loaded key is kept as the original value, so a later update can still
					// find the row after IdTransaksi is edited.
					c.OriginalIdTransaksi = c.IdTransaksi;
					c.BookingRef = (reader.IsDBNull(((int)TbJualHotelColumn.BookingRef - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.BookingRef - 1)];
					c.Client = (reader.IsDBNull(((int)TbJualHotelColumn.Client - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Client - 1)];
					c.IdAnggota = (reader.IsDBNull(((int)TbJualHotelColumn.IdAnggota - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.IdAnggota - 1)];
					c.Negara = (reader.IsDBNull(((int)TbJualHotelColumn.Negara - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Negara - 1)];
					c.Hotel = (reader.IsDBNull(((int)TbJualHotelColumn.Hotel - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Hotel - 1)];
					c.Alamathotel = (reader.IsDBNull(((int)TbJualHotelColumn.Alamathotel - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Alamathotel - 1)];
					c.Notelcp = (reader.IsDBNull(((int)TbJualHotelColumn.Notelcp - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Notelcp - 1)];
					c.NoKamar = (reader.IsDBNull(((int)TbJualHotelColumn.NoKamar - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.NoKamar - 1)];
					c.Extrabed = (reader.IsDBNull(((int)TbJualHotelColumn.Extrabed - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Extrabed - 1)];
					c.Maxhunian = (reader.IsDBNull(((int)TbJualHotelColumn.Maxhunian - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Maxhunian - 1)];
					c.Roomtype = (reader.IsDBNull(((int)TbJualHotelColumn.Roomtype - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Roomtype - 1)];
					c.Promosi = (reader.IsDBNull(((int)TbJualHotelColumn.Promosi - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Promosi - 1)];
					c.Kedatangan = (reader.IsDBNull(((int)TbJualHotelColumn.Kedatangan - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Kedatangan - 1)];
					c.Keberangkatan = (reader.IsDBNull(((int)TbJualHotelColumn.Keberangkatan - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Keberangkatan - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges runs before events are turned back on, so the freshly loaded
					// state counts as unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when its fields were not overwritten.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualHotel"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualHotel"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbJualHotel entity)
		{
			// Only the next row of the reader is used; if there is none, the entity is left
			// untouched.
			if (!reader.Read())
				return;
			
			entity.IdTransaksi = (System.String)reader[((int)TbJualHotelColumn.IdTransaksi - 1)];
			// The original key is read by the column name "IDTransaksi", while the current key
			// uses the enum ordinal, so both must point at the same column.
			entity.OriginalIdTransaksi = (System.String)reader["IDTransaksi"];
			entity.BookingRef = (reader.IsDBNull(((int)TbJualHotelColumn.BookingRef - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.BookingRef - 1)];
			entity.Client = (reader.IsDBNull(((int)TbJualHotelColumn.Client - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Client - 1)];
			entity.IdAnggota = (reader.IsDBNull(((int)TbJualHotelColumn.IdAnggota - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.IdAnggota - 1)];
			entity.Negara = (reader.IsDBNull(((int)TbJualHotelColumn.Negara - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Negara - 1)];
			entity.Hotel = (reader.IsDBNull(((int)TbJualHotelColumn.Hotel - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Hotel - 1)];
			entity.Alamathotel = (reader.IsDBNull(((int)TbJualHotelColumn.Alamathotel - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Alamathotel - 1)];
			entity.Notelcp = (reader.IsDBNull(((int)TbJualHotelColumn.Notelcp - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Notelcp - 1)];
			entity.NoKamar = (reader.IsDBNull(((int)TbJualHotelColumn.NoKamar - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.NoKamar - 1)];
			entity.Extrabed = (reader.IsDBNull(((int)TbJualHotelColumn.Extrabed - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Extrabed - 1)];
			entity.Maxhunian = (reader.IsDBNull(((int)TbJualHotelColumn.Maxhunian - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Maxhunian - 1)];
			entity.Roomtype = (reader.IsDBNull(((int)TbJualHotelColumn.Roomtype - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Roomtype - 1)];
			entity.Promosi = (reader.IsDBNull(((int)TbJualHotelColumn.Promosi - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Promosi - 1)];
			entity.Kedatangan = (reader.IsDBNull(((int)TbJualHotelColumn.Kedatangan - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Kedatangan - 1)];
			entity.Keberangkatan = (reader.IsDBNull(((int)TbJualHotelColumn.Keberangkatan - 1)))?null:(System.String)reader[((int)TbJualHotelColumn.Keberangkatan - 1)];
			// Marks the refreshed values as the unchanged state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualHotel"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualHotel"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbJualHotel entity)
		{
			// Uses only the first row of the first table. An empty DataSet or table throws instead
			// of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// In this overload columns are looked up by name, so renaming a database column breaks
			// these lines even if the enum order is unchanged.
			entity.IdTransaksi = (System.String)dataRow["IDTransaksi"];
			entity.OriginalIdTransaksi = (System.String)dataRow["IDTransaksi"];
			entity.BookingRef = Convert.IsDBNull(dataRow["BookingRef"]) ? null : (System.String)dataRow["BookingRef"];
			entity.Client = Convert.IsDBNull(dataRow["Client"]) ? null : (System.String)dataRow["Client"];
			entity.IdAnggota = Convert.IsDBNull(dataRow["IDAnggota"]) ? null : (System.String)dataRow["IDAnggota"];
			entity.Negara = Convert.IsDBNull(dataRow["Negara"]) ? null : (System.String)dataRow["Negara"];
			entity.Hotel = Convert.IsDBNull(dataRow["Hotel"]) ? null : (System.String)dataRow["Hotel"];
			entity.Alamathotel = Convert.IsDBNull(dataRow["Alamathotel"]) ? null : (System.String)dataRow["Alamathotel"];
			entity.Notelcp = Convert.IsDBNull(dataRow["Notelcp"]) ? null : (System.String)dataRow["Notelcp"];
			entity.NoKamar = Convert.IsDBNull(dataRow["NoKamar"]) ? null : (System.String)dataRow["NoKamar"];
			entity.Extrabed = Convert.IsDBNull(dataRow["Extrabed"]) ? null : (System.String)dataRow["Extrabed"];
			entity.Maxhunian = Convert.IsDBNull(dataRow["Maxhunian"]) ? null : (System.String)dataRow["Maxhunian"];
			entity.Roomtype = Convert.IsDBNull(dataRow["Roomtype"]) ? null : (System.String)dataRow["Roomtype"];
			entity.Promosi = Convert.IsDBNull(dataRow["Promosi"]) ? null : (System.String)dataRow["Promosi"];
			entity.Kedatangan = Convert.IsDBNull(dataRow["Kedatangan"]) ? null : (System.String)dataRow["Kedatangan"];
			entity.Keberangkatan = Convert.IsDBNull(dataRow["Keberangkatan"]) ? null : (System.String)dataRow["Keberangkatan"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection <b>only</b> in certain situation, such as 
		/// when lazy loading the child collection in entity. For example, to 
		/// Deep Load property collections in the <see cref="RalmeFen.Entities.TbJualHotel"/> object.
		/// This should be used in very rare occasion. In most cases, you should always 
		/// use the default <see cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/> method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualHotel"/> object to load.</param> 
		/// <param name="deep">Boolean. True will Deep Save the entity object.</param>  
		/// <param name="deepLoadType">Type of enumenator <see cref="DeepLoadType"/> Includes Childs, ExcludeChildren, Hierarchical</param>
		/// <param name="childTypes">Type array to Include or Exclude from load</param>
		/// <param name="innerList">Collection of all objects.</param>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualHotel entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			
			// delegates of deferred loads, fired once the local children are loaded
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// deepHandles is never filled here, so this loop runs zero times.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save <see cref="RalmeFen.Entities.TbJualHotel"/> object graph using the <see cref="DeepSaveType"/> Enums.
		/// </summary>
		/// <remarks>
		/// This method should be used to save the Parent/Child object structure at once.
		/// This method encapsulates all the logic for saving decendent of this
		/// <c>Entity</c> object in a single transaction.
		/// <para>For more information about <b>DeepSave</b> feature, cf. <seealso cref="DeepSaveType"/>.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualHotel"/>object to deep save.</param>
		/// <param name="deepSaveType">Type of enumenator <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Child Types.  Null value indicates All Child Types to be saved.</param>
		/// <param name="innerList">Collection of all previously processed Entities.</param>
		/// <returns>Returns true if success.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualHotel entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false; every other path returns true, whatever Save does.
			if (entity == null)
				return false;
			
			// A non-deleted entity is saved before the deferred child handlers run, so it exists
			// before anything that may depend on it.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity); 

			// delegates of deferred saves, fired once the local children are saved
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// deepHandles is empty here, so no handler is invoked.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after the deferred handlers run, so its delete comes
			// last.
			if(entity.IsDeleted)
				this.Save(transactionManager, entity); 
			
			deepHandles = null;
			return true;
		}
		#endregion
	}
}
