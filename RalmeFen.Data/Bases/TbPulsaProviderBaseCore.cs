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
	/// This class is the base class for any <see cref="TbPulsaProviderBase"/> implementation.
	/// It exposes methods to retrive data from the associated table in the database by a database management system finders and localy by a localy managed caching system and more.
	///</summary>
	public abstract class TbPulsaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbPulsa, RalmeFen.Entities.TbPulsaKey>
	{
		#region Delete
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Based On Primary Key(s)
		///</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		///	<param name="_idtransaksi"></param>
		public abstract bool Delete(TransactionManager transactionManager, string _idtransaksi);
		
		#region DeleteByKey
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbPulsaKey key)
		{
			// The key's only field is Idtransaksi, so deleting by key and deleting by that id are
			// the same operation.
			return Delete(transactionManager, key.Idtransaksi);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Based On Primary Key(s)
		/// </remarks>
		/// <param name="_idtransaksi">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idtransaksi)
		{
			// A null transaction manager leaves connection and transaction handling to the
			// concrete provider.
			return Delete(null, _idtransaksi);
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
		public override RalmeFen.Entities.TbPulsa Get(TransactionManager transactionManager, RalmeFen.Entities.TbPulsaKey key, int start, int pageLength)
		{
			// The key's Idtransaksi is the whole primary key, so the lookup goes straight to the
			// index finder with the caller's paging.
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_idtransaksi"></param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbPulsa GetByIdtransaksi(string _idtransaksi)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue ask for every matching row; the row
			// count is discarded.
			return GetByIdtransaksi(null,_idtransaksi, 0, int.MaxValue, out count);
		}
		
				
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_idtransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbPulsa GetByIdtransaksi(string _idtransaksi, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbPulsa GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbPulsa GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, start, pageLength, out count);
		}
		
						
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_idtransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbPulsa GetByIdtransaksi(string _idtransaksi, int start, int pageLength, out int count)
		{
			// Passing null here means the call is not enlisted in any caller transaction.
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract RalmeFen.Entities.TbPulsa GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi, int start, int pageLength, out int count);
		#endregion
				
		#region Helper Functions
		/// <summary>
		///		Fill a TList&lt;TbPulsa&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">TList&lt;TbPulsa&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<RalmeFen.Entities.TbPulsa> Fill(IDataReader reader, TList<RalmeFen.Entities.TbPulsa> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skipping rows consumes the reader; if it runs out before start, the list comes
				// back as it was passed in, with nothing added.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			for ( int i = 0; i < pageLength; i++ )
			{
				// A short final page just stops early, so the rows added may number fewer than
				// pageLength, or none.
				if ( !reader.Read() )
					break; // we are done
					
				string key = null;

				RalmeFen.Entities.TbPulsa c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a bar, then the Idtransaksi column read
					// as a string, for example "TbPulsa|T001"; a DBNull in Idtransaksi would fail
					// this cast.
					key = new System.Text.StringBuilder("TbPulsa")
					.Append("|").Append((System.String)reader[(int)TbPulsaColumn.Idtransaksi - 1]).ToString();
					// With tracking on, this can return an instance already held by EntityManager,
					// so two loads of one id can share one object.
					c = EntityManager.LocateOrCreate<RalmeFen.Entities.TbPulsa>(
					key.ToString(), // EntityTrackingKey
					"TbPulsa",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{
					// Without the factory, key stays null, so the entity is stored with a null
					// tracking key.
					c = new RalmeFen.Entities.TbPulsa();
				}
				
				// Fields are overwritten only for fresh or untracked entities, or when the load
				// policy allows it: PreserveChanges refreshes only unchanged entities and
				// DiscardChanges overwrites only changed ones. Any other tracked entity is added
				// as it stands, pending edits kept.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events stay suppressed while fields are set so listeners do not see a
					// half-filled entity.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based and reader ordinals zero-based, hence the
					// minus one; the enum order must match the select's column order.
					c.Idtransaksi = (System.String)reader[((int)TbPulsaColumn.Idtransaksi - 1)];
					// Keeping the loaded id as the original lets a later update find the row even
					// if Idtransaksi is changed.
					c.OriginalIdtransaksi = c.Idtransaksi;
					c.Tgl = (reader.IsDBNull(((int)TbPulsaColumn.Tgl - 1)))?null:(System.DateTime?)reader[((int)TbPulsaColumn.Tgl - 1)];
					c.Kodeagen = (reader.IsDBNull(((int)TbPulsaColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbPulsaColumn.Kodeagen - 1)];
					c.Keterangan = (reader.IsDBNull(((int)TbPulsaColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbPulsaColumn.Keterangan - 1)];
					c.Nominal = (reader.IsDBNull(((int)TbPulsaColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbPulsaColumn.Nominal - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was refreshed, so every row read appears
				// in the list.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbPulsa"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Object <see cref="IDataReader"/> to be used for refresh.  It is assumed to be positioned on a record</param>
		/// <param name="entity">Object <see cref="RalmeFen.Entities.TbPulsa"/> to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbPulsa entity)
		{	
			// refresh item, foreign or otherwise, is to advance the datareader
			if (!reader.Read())
				return; // not enough rows, just return
				
			entity.Idtransaksi = (System.String)reader[((int)TbPulsaColumn.Idtransaksi - 1)];
			// The original id is read by column name while the current id uses an ordinal; both
			// must name the same column.
			entity.OriginalIdtransaksi = (System.String)reader["IDtransaksi"];
			entity.Tgl = (reader.IsDBNull(((int)TbPulsaColumn.Tgl - 1)))?null:(System.DateTime?)reader[((int)TbPulsaColumn.Tgl - 1)];
			entity.Kodeagen = (reader.IsDBNull(((int)TbPulsaColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbPulsaColumn.Kodeagen - 1)];
			entity.Keterangan = (reader.IsDBNull(((int)TbPulsaColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbPulsaColumn.Keterangan - 1)];
			entity.Nominal = (reader.IsDBNull(((int)TbPulsaColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbPulsaColumn.Nominal - 1)];
			// Refreshed values become the new baseline, so earlier unsaved edits are no longer
			// tracked as changes.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbPulsa"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to be used for refresh.  It is assumed that the current row of the table is the one to be used to refresh.</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbPulsa"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbPulsa entity)
		{
			// Only the first row of the first table is used, whatever the dataset's current row;
			// an empty table throws here.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Idtransaksi = (System.String)row["IDtransaksi"];
			entity.OriginalIdtransaksi = (System.String)row["IDtransaksi"];
			// DBNull becomes a null DateTime? so missing dates stay distinguishable from a default
			// date.
			entity.Tgl = Convert.IsDBNull(row["tgl"]) ? (System.DateTime?)null : (System.DateTime?)row["tgl"];
			entity.Kodeagen = Convert.IsDBNull(row["Kodeagen"]) ? null : (System.String)row["Kodeagen"];
			entity.Keterangan = Convert.IsDBNull(row["Keterangan"]) ? null : (System.String)row["Keterangan"];
			entity.Nominal = Convert.IsDBNull(row["nominal"]) ? (System.Decimal?)null : (System.Decimal?)row["nominal"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbPulsa object.</param>
		/// <param name="deep">Boolean. true/false indicates whether to deep load nested entites.</param>
		/// <param name="deepLoadType">A member of the <see cref="RalmeFen.Data.DeepLoadType"/> enum specifying whether to exclude or include specific entity types during a deep load command.</param>
		/// <param name="childTypes"><see cref="System.Type"/> array defining entity types used by <see cref="RalmeFen.Data.DeepLoadType"/> enum to include or exclude entity types during deep load.</param>
		/// <param name="innerList">A <see cref="RalmeFen.Data.DeepSession"/>  object that holds the hash list of entities that are already deep loaded.</param>
		/// <remarks>Deep load using this method is time consuming, and is not recommended in most situations.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbPulsa entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than reported.
			if (entity == null)
				return;

			// No child handlers are registered, so this loop never runs and deep loading changes
			// nothing.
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
		/// Deep Save the entire object graph of the RalmeFen.Entities.TbPulsa object 
		/// with criteria based of the child property collections only N Level Deep.
		/// </summary> 
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		///	<param name="entity"><see cref="RalmeFen.Entities.TbPulsa"/></param> 
		///	<param name="deepSaveType"> Type of Deep Save</param> 
		///	<param name="childTypes"><see cref="System.Type"/> array defining entity types used by <see cref="RalmeFen.Data.DeepLoadType"/> enum to include or exclude entity types during deep load.</param>
		/// <param name="innerList">A <see cref="RalmeFen.Data.DeepSession"/> object that holds the list of already saved entity.</param>
		/// <returns>A Boolean indicating success or failure.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbPulsa entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			// A live entity is saved before its children, while a deleted one is saved after them,
			// so dependent rows are handled before the parent row is removed.
			if (!entity.IsDeleted)
				Save(transactionManager, entity); 
			
			// The handler table is empty, so no children are saved and only the entity itself is
			// written.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			if (entity.IsDeleted)
				Save(transactionManager, entity);  
			
			deepHandles = null; 
				
			// True is returned whenever the entity is non-null; a failed Save surfaces as an
			// exception, not as false.
			return true;
		}
		#endregion
	} // end class
} // end namespace
