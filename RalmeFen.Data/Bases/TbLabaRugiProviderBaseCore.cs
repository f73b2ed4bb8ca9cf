using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Web;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbLabaRugiProviderCore"/> implementation.
	/// </summary>
	public abstract class TbLabaRugiProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbLabaRugi, RalmeFen.Entities.TbLabaRugiKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryNum">. Primary Key.</param>
		/// <param name="_noAkun">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on the primary key(s).
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _entryNum, string _noAkun);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryNum">. Primary Key.</param>
		/// <param name="_noAkun">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public abstract RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(TransactionManager transactionManager, int _entryNum, string _noAkun, int start, int pageLength, out int count);
		#endregion

		#region Delete Related
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation successful.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbLabaRugiKey key)
		{
			// The composite key is split into its two parts for the abstract Delete overload.
			return Delete(transactionManager, key.EntryNum, key.NoAkun);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		///<remarks>
		/// Deletes based on the primary key(s).
		///</remarks>
		///<returns>Returns true if operation successful.</returns>
		public bool Delete(int _entryNum, string _noAkun)
		{
			// A null TransactionManager runs the delete without a caller-supplied transaction.
			return Delete(null, _entryNum, _noAkun);
		}

		#endregion

		#region Get By Index Related
					
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbLabaRugi Get(TransactionManager transactionManager, RalmeFen.Entities.TbLabaRugiKey key, int start, int pageLength)
		{
			// The key is split into EntryNum and NoAkun. The count overload is reached through the
			// five-argument overload, which discards the count.
			return GetByEntryNumNoAkun(transactionManager, key.EntryNum, key.NoAkun, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the provider's implementation.
		/// </summary>
		/// <remarks>
		///		Gets a row from the DataSource based on its primary key.
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(int _entryNum, string _noAkun)
		{
			// The total row count is discarded. The lookup reads from row 0 with no page limit.
			int count = -1;
			return GetByEntryNumNoAkun(null, _entryNum, _noAkun, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the provider's implementation.
		/// </summary>
		/// <remarks>
		///		Gets a row from the DataSource based on its primary key.
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(int _entryNum, string _noAkun, int start, int pageLength)
		{
			// Passing null for the TransactionManager runs the lookup outside any caller
			// transaction.
			int count = -1;
			return GetByEntryNumNoAkun(null, _entryNum, _noAkun, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the DataSource based on the provider's implementation.
		///</summary>
		///<remarks>
		///		Gets a row from the DataSource based on its primary key.
		///</remarks>
		///<returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(TransactionManager transactionManager, int _entryNum, string _noAkun)
		{
			int count = -1;
			// Uses the caller's transaction, starting at row 0 with no page limit.
			return GetByEntryNumNoAkun(transactionManager, _entryNum, _noAkun, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the DataSource based on the provider's implementation.
		///</summary>
		///<remarks>
		///		Gets a row from the DataSource based on its primary key.
		///</remarks>
		///<returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(TransactionManager transactionManager, int _entryNum, string _noAkun, int start, int pageLength)
		{
			int count = -1;
			return GetByEntryNumNoAkun(transactionManager, _entryNum, _noAkun, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the DataSource based on the provider's implementation.
		/// </summary>
		/// <remarks>Returns the results of GetByEntryNumNoAkun method.</remarks>
		///<returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbLabaRugi GetByEntryNumNoAkun(int _entryNum, string _noAkun, int start, int pageLength, out int count)
		{
			return GetByEntryNumNoAkun(null, _entryNum, _noAkun, start, pageLength, out count);
		}

		#endregion Get By Index Related
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a <see cref="TList{TbLabaRugi}"/>
		/// 	from a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled list of rows.</returns>
		public static TList<TbLabaRugi> Fill(IDataReader reader, TList<TbLabaRugi> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in one call uses the
			// same tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are skipped by reading and discarding them. If the reader runs
				// out first, the list comes back without any rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. With pageLength int.MaxValue, as the convenience
			// overloads pass, this reads to the end of the result.
			for (int i = 0; i < pageLength; i++) 
			{
				if (!reader.Read()) 
					break; // we are done
				string key = null;
				TbLabaRugi entity = null;
				
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key columns with "|", e.g.
					// entry 12 on account "4100" gives "TbLabaRugi|12|4100". Both key columns are
					// cast without a DBNull check, so they must be non-null in the result set.
					key = new System.Text.StringBuilder("TbLabaRugi")
					.Append("|").Append((System.Int32)reader[((int)TbLabaRugiColumn.EntryNum - 1)])
					.Append("|").Append((System.String)reader[((int)TbLabaRugiColumn.NoAkun - 1)]).ToString();
					
					// With tracking enabled, the same key returns the already tracked instance
					// instead of a new one, so two reads of the same row share one object.
					entity = EntityManager.LocateOrCreate<TbLabaRugi>(
					key.ToString(), // EntityTrackingKey
					"TbLabaRugi",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // If tracking enabled, track this entity
				}
				else
				{
					entity = new TbLabaRugi();
				}
				
				// Rows are overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it: PreserveChanges refreshes only unchanged entities,
				// and DiscardChanges refreshes only entities with pending changes. Any other
				// tracked entity is still added to the list with its in-memory values, so local
				// edits are not overwritten by the database row.
				if (!enableEntityTracking || entity.EntityState == EntityState.Added || enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged || currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))
				{
					// Events are suppressed while columns are copied so that property setters do
					// not raise change notifications for values that come from the database.
					// AcceptChanges then marks the entity as unchanged before events are turned
					// back on.
					entity.SuppressEntityEvents = true;
					
					// Column ordinals are the enum value minus one, so the reader's columns must
					// come in TbLabaRugiColumn order, with that enum starting at 1.
					entity.EntryNum = (System.Int32)reader[((int)TbLabaRugiColumn.EntryNum - 1)];
					// The Original key values record the key as loaded, independent of any later
					// edit to EntryNum or NoAkun.
					entity.OriginalEntryNum = entity.EntryNum;
					entity.NoAkun = (System.String)reader[((int)TbLabaRugiColumn.NoAkun - 1)];
					entity.OriginalNoAkun = entity.NoAkun;
					// Nullable columns map DBNull to null. A direct cast of DBNull.Value would
					// throw InvalidCastException.
					entity.Keterangan = (reader.IsDBNull(((int)TbLabaRugiColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbLabaRugiColumn.Keterangan - 1)];
					entity.Debet = (reader.IsDBNull(((int)TbLabaRugiColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbLabaRugiColumn.Debet - 1)];
					entity.Kredit = (reader.IsDBNull(((int)TbLabaRugiColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbLabaRugiColumn.Kredit - 1)];
					entity.Tanggal = (reader.IsDBNull(((int)TbLabaRugiColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbLabaRugiColumn.Tanggal - 1)];
					entity.Bulan = (reader.IsDBNull(((int)TbLabaRugiColumn.Bulan - 1)))?null:(System.String)reader[((int)TbLabaRugiColumn.Bulan - 1)];
					entity.Tahun = (reader.IsDBNull(((int)TbLabaRugiColumn.Tahun - 1)))?null:(System.Int32?)reader[((int)TbLabaRugiColumn.Tahun - 1)];
					// When the entity factory is off, the key stays null, so entities built here
					// carry no tracking key.
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				rows.Add(entity);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="TbLabaRugi"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="TbLabaRugi"/> object.</param>
		public static void RefreshEntity(IDataReader reader, TbLabaRugi entity)
		{
			// If no row is available, the entity is left untouched, with no error.
			if (!reader.Read())
				return;
			
			entity.EntryNum = (System.Int32)reader[((int)TbLabaRugiColumn.EntryNum - 1)];
			// The Original key values are read by column name while the current values are read by
			// ordinal, so the result must have both the expected column order and the names
			// EntryNum and NoAkun.
			entity.OriginalEntryNum = (System.Int32)reader["EntryNum"];
			entity.NoAkun = (System.String)reader[((int)TbLabaRugiColumn.NoAkun - 1)];
			entity.OriginalNoAkun = (System.String)reader["NoAkun"];
			entity.Keterangan = (reader.IsDBNull(((int)TbLabaRugiColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbLabaRugiColumn.Keterangan - 1)];
			entity.Debet = (reader.IsDBNull(((int)TbLabaRugiColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbLabaRugiColumn.Debet - 1)];
			entity.Kredit = (reader.IsDBNull(((int)TbLabaRugiColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbLabaRugiColumn.Kredit - 1)];
			entity.Tanggal = (reader.IsDBNull(((int)TbLabaRugiColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbLabaRugiColumn.Tanggal - 1)];
			entity.Bulan = (reader.IsDBNull(((int)TbLabaRugiColumn.Bulan - 1)))?null:(System.String)reader[((int)TbLabaRugiColumn.Bulan - 1)];
			entity.Tahun = (reader.IsDBNull(((int)TbLabaRugiColumn.Tahun - 1)))?null:(System.Int32?)reader[((int)TbLabaRugiColumn.Tahun - 1)];
			// This refresh always overwrites the entity, whatever its tracking state or the load
			// policy.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbLabaRugi"/> object with the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The <see cref="TbLabaRugi"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbLabaRugi entity)
		{
			// Only the first row of the first table is used. An empty result throws here instead
			// of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.EntryNum = (System.Int32)dataRow["EntryNum"];
			entity.OriginalEntryNum = (System.Int32)dataRow["EntryNum"];
			entity.NoAkun = (System.String)dataRow["NoAkun"];
			entity.OriginalNoAkun = (System.String)dataRow["NoAkun"];
			entity.Keterangan = Convert.IsDBNull(dataRow["Keterangan"]) ? null : (System.String)dataRow["Keterangan"];
			entity.Debet = Convert.IsDBNull(dataRow["Debet"]) ? null : (System.Decimal?)dataRow["Debet"];
			entity.Kredit = Convert.IsDBNull(dataRow["Kredit"]) ? null : (System.Decimal?)dataRow["Kredit"];
			entity.Tanggal = Convert.IsDBNull(dataRow["Tanggal"]) ? null : (System.DateTime?)dataRow["Tanggal"];
			entity.Bulan = Convert.IsDBNull(dataRow["Bulan"]) ? null : (System.String)dataRow["Bulan"];
			entity.Tahun = Convert.IsDBNull(dataRow["Tahun"]) ? null : (System.Int32?)dataRow["Tahun"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>Use this method to load the child property collection.</remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbLabaRugi"/> object.</param>
		/// <param name="deep">Boolean. True to do a deep load.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">The <see cref="Type"/> array list of child types to exclude.</param>
		/// <param name="innerList">A list of child types.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbLabaRugi entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return;

			// The collection is never filled here, so the loop runs no delegates and DeepLoad
			// changes nothing besides the null check.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> delegateCollection = new System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate,object>>();
			
			foreach(System.Collections.Generic.KeyValuePair<Delegate, object> kvp in delegateCollection.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			delegateCollection = null;
		}
		#endregion DeepLoad Methods

		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the RalmeFen.Entities.TbLabaRugi object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager" /> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbLabaRugi instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType" /> method to use.</param>
		/// <param name="childTypes">The <see cref="Type"/> array list of child types to exclude.</param>
		/// <param name="innerList">A list of child types.</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbLabaRugi entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Otherwise the result is true whenever Save does not
			// throw.
			if (entity == null)
				return false;
				
			// Save the entity first unless it is marked as deleted.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// The collection is empty, so no child saves run. The only effect is the Save of the
			// entity itself.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> delegateCollection = new System.Collections.Generic.Dictionary<string,KeyValuePair<Delegate, object>>();
			
			foreach(System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp in delegateCollection.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			delegateCollection = null;
			
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			return true;
		}		
		#endregion DeepSave Methods
	} // end class
} // end namespace
