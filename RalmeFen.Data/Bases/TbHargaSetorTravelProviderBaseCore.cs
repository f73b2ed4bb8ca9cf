using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbHargaSetorTravelProviderBase"/> implementation.
	/// It exposes methods to retrive data from the associated table in the database by a database management system finders and localy by a localy managed caching system and more.
	///</summary>
	public abstract class TbHargaSetorTravelProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbHargaSetorTravel, RalmeFen.Entities.TbHargaSetorTravelKey>
	{
		#region Delete
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Based On Primary Key(s)
		///</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		///	<param name="_hargaTravel">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, decimal _hargaTravel);
		
		#region DeleteByKey
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbHargaSetorTravelKey key)
		{
			// HargaTravel is the table's only key column, so the key resolves to this decimal.
			return Delete(transactionManager, key.HargaTravel);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Based On Primary Key(s)
		/// </remarks>
		/// <param name="_hargaTravel">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(decimal _hargaTravel)
		{
			// A null transaction manager leaves connection and transaction handling to the
			// concrete provider.
			return Delete(null, _hargaTravel);
		}
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbHargaSetorTravel Get(TransactionManager transactionManager, RalmeFen.Entities.TbHargaSetorTravelKey key, int start, int pageLength)
		{
			// The key's HargaTravel is the whole primary key, so the lookup goes straight to the
			// finder with the caller's paging.
			return GetByHargaTravel(transactionManager, key.HargaTravel, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_hargaTravel"></param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(decimal _hargaTravel)
		{
			int count = -1;
			// Start 0 with page length int.MaxValue means no paging; the count is discarded.
			return GetByHargaTravel(null,_hargaTravel, 0, int.MaxValue, out count);
		}
		
				
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_hargaTravel"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(decimal _hargaTravel, int start, int pageLength)
		{
			int count = -1;
			return GetByHargaTravel(null, _hargaTravel, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hargaTravel"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(TransactionManager transactionManager, decimal _hargaTravel)
		{
			int count = -1;
			return GetByHargaTravel(transactionManager, _hargaTravel, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hargaTravel"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(TransactionManager transactionManager, decimal _hargaTravel, int start, int pageLength)
		{
			int count = -1;
			return GetByHargaTravel(transactionManager, _hargaTravel, start, pageLength, out count);
		}
		
						
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_hargaTravel"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(decimal _hargaTravel, int start, int pageLength, out int count)
		{
			// Passing null means the call is not enlisted in any caller transaction.
			return GetByHargaTravel(null, _hargaTravel, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hargaTravel"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract RalmeFen.Entities.TbHargaSetorTravel GetByHargaTravel(TransactionManager transactionManager, decimal _hargaTravel, int start, int pageLength, out int count);
		#endregion
				
		#region Helper Functions
		/// <summary>
		///		Fill a TList&lt;TbHargaSetorTravel&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">TList&lt;TbHargaSetorTravel&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<RalmeFen.Entities.TbHargaSetorTravel> Fill(IDataReader reader, TList<RalmeFen.Entities.TbHargaSetorTravel> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skipping consumes rows; if the reader ends before start, the list is returned
				// without new rows.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			for ( int i = 0; i < pageLength; i++ )
			{
				// The last page may hold fewer than pageLength rows, or none.
				if ( !reader.Read() )
					break; // we are done
					
				string key = null;

				RalmeFen.Entities.TbHargaSetorTravel c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the name and the decimal key, for example 150000
					// gives "TbHargaSetorTravel|150000". Its text follows decimal formatting, so
					// 150000 and 150000.00 give different keys.
					key = new System.Text.StringBuilder("TbHargaSetorTravel")
					.Append("|").Append((System.Decimal)reader[(int)TbHargaSetorTravelColumn.HargaTravel - 1]).ToString();
					// With tracking on, an instance already held by EntityManager can be returned,
					// so repeated loads may share one object.
					c = EntityManager.LocateOrCreate<RalmeFen.Entities.TbHargaSetorTravel>(
					key.ToString(), // EntityTrackingKey
					"TbHargaSetorTravel",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{
					// Without the factory the key stays null and the entity carries a null
					// tracking key.
					c = new RalmeFen.Entities.TbHargaSetorTravel();
				}
				
				// Fields are overwritten only for fresh or untracked entities, or when the load
				// policy allows: PreserveChanges refreshes unchanged entities and DiscardChanges
				// overwrites changed ones. Other tracked entities keep their pending edits.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					c.SuppressEntityEvents = true;
					// The one-based column enum value, minus one, gives the zero-based reader
					// ordinal.
					c.HargaTravel = (System.Decimal)reader[((int)TbHargaSetorTravelColumn.HargaTravel - 1)];
					// The original key lets a later update locate the row even if HargaTravel is
					// edited, since the price itself is the key.
					c.OriginalHargaTravel = c.HargaTravel;
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so the load raises no
					// change notifications.
					c.SuppressEntityEvents = false;
				}
				// Every row read is added, refreshed or not.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbHargaSetorTravel"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Object <see cref="IDataReader"/> to be used for refresh.  It is assumed to be positioned on a record</param>
		/// <param name="entity">Object <see cref="RalmeFen.Entities.TbHargaSetorTravel"/> to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbHargaSetorTravel entity)
		{	
			// refresh item, foreign or otherwise, is to advance the datareader
			if (!reader.Read())
				return; // not enough rows, just return
				
			entity.HargaTravel = (System.Decimal)reader[((int)TbHargaSetorTravelColumn.HargaTravel - 1)];
			// The original key is read by column name and the current one by ordinal; both must
			// refer to the same column.
			entity.OriginalHargaTravel = (System.Decimal)reader["HargaTravel"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbHargaSetorTravel"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to be used for refresh.  It is assumed that the current row of the table is the one to be used to refresh.</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbHargaSetorTravel"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbHargaSetorTravel entity)
		{
			// Only the first row of the first table is used; an empty table throws.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.HargaTravel = (System.Decimal)row["HargaTravel"];
			entity.OriginalHargaTravel = (System.Decimal)row["HargaTravel"];
			// The refreshed value becomes the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbHargaSetorTravel object.</param>
		/// <param name="deep">Boolean. true/false indicates whether to deep load nested entites.</param>
		/// <param name="deepLoadType">A member of the <see cref="RalmeFen.Data.DeepLoadType"/> enum specifying whether to exclude or include specific entity types during a deep load command.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array defining entity types used by <see cref="RalmeFen.Data.DeepLoadType"/> enum to include or exclude entity types during deep load.</param>
		/// <param name="innerList">A <see cref="RalmeFen.Data.DeepSession"/>  object that holds the hash list of entities that are already deep loaded.</param>
		/// <remarks>Deep load using this method is time consuming, and is not recommended in most situations.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbHargaSetorTravel entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			// No child handlers are registered, so deep loading has no effect beyond the null
			// check.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values) 
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}	
			deepHandles = null; 
		}
		
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the RalmeFen.Entities.TbHargaSetorTravel object 
		/// with criteria based of the child property collections only N Level Deep.
		/// </summary> 
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		///	<param name="entity"><see cref="RalmeFen.Entities.TbHargaSetorTravel"/></param> 
		///	<param name="deepSaveType"> Type of Deep Save</param> 
		///	<param name="childTypes"><see cref="System.Type"/> array defining entity types used by <see cref="RalmeFen.Data.DeepLoadType"/> enum to include or exclude entity types during deep load.</param>
		/// <param name="innerList">A <see cref="RalmeFen.Data.DeepSession"/> object that holds the list of already saved entity.</param>
		/// <returns>A Boolean indicating success or failure.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbHargaSetorTravel entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			// A live entity is saved before children and a deleted one after them, keeping
			// dependent rows ahead of the parent's removal.
			if (!entity.IsDeleted)
				Save(transactionManager, entity); 
			
			// The handler table is empty, so only the entity itself is saved.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			if (entity.IsDeleted)
				Save(transactionManager, entity);  
			
			deepHandles = null; 
				
			// A non-null entity always yields true; Save failures propagate as exceptions.
			return true;
		}
		#endregion
	} // end class
} // end namespace
