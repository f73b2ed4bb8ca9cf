#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using RalmeFen.Entities;
using RalmeFen.Data;

#endregion

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbEmailProviderBase"/> implementation.
	/// It exposes methods for retrieving Entities based on their indexed columns.
	///</summary>
	public abstract class TbEmailProviderBaseCore : EntityProviderBase<TbEmail, TbEmailKey>
	{		
		#region Delete methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param> 
		/// <param name="key">A primary key of a record from the underlying DataSouce table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, TbEmailKey key)
		{
			// Kode, a timestamp, is the whole primary key of this table.
			return Delete(transactionManager, key.Kode);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		public bool Delete(System.DateTime _kode)
		{
			// Runs the delete with no transaction manager.
			return Delete(null, _kode);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
        /// <param name="_kode">Description: </param>
        public abstract bool Delete(TransactionManager transactionManager, System.DateTime _kode);


		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <param name="key">A primary key of a record from the underlying DataSouce table.</param>
		/// <param name="start">Row number within the resultset to start reading records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public override TbEmail Get(TransactionManager transactionManager, TbEmailKey key, int start, int pageLength)
		{
			// Paging arguments pass straight through to the Kode lookup.
			return GetByKode(transactionManager, key.Kode, start, pageLength);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>		
		public TbEmail GetByKode(System.DateTime _kode)
		{
			int count = -1;
			// Start 0 and int.MaxValue page length fetch every match; the count is discarded.
			return GetByKode(null,_kode, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public TbEmail GetByKode(System.DateTime _kode, int start, int pageLength)
		{
			int count = -1;
			// Paged lookup outside a transaction; count is discarded.
			return GetByKode(null, _kode, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public TbEmail GetByKode(TransactionManager transactionManager, System.DateTime _kode)
		{
			int count = -1;
			// Unpaged lookup within the given transaction.
			return GetByKode(transactionManager, _kode, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public TbEmail GetByKode(TransactionManager transactionManager, System.DateTime _kode, int start, int pageLength)
		{
			int count = -1;
			// Paged lookup within the given transaction, ignoring the total count.
			return GetByKode(transactionManager, _kode, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public TbEmail GetByKode(System.DateTime _kode, int start, int pageLength, out int count)
		{
			// The one overload without a transaction that still returns the total count.
			return GetByKode(null, _kode, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_kode">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param> 
		/// <returns>A <see cref="TbEmail"/> class.</returns>
		public abstract TbEmail GetByKode(TransactionManager transactionManager, System.DateTime _kode, int start, int pageLength, out int count);
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TbEmail&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of row to fill.</param>
		/// <returns>A TList&lt;TbEmail&gt;.</returns>
		public static TList<TbEmail> Fill(IDataReader reader, TList<TbEmail> rows, int start, int pageLength)
		{
			// Settings are captured once so one page is built under one consistent policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for(int i = 0; i < start; i++)
			{		
				// With fewer than start rows nothing is added and the list comes back as passed
				// in.
				if (!reader.Read())
					return rows; // not enough rows, just return; 	
			}

			// Adds up to pageLength rows. For example, start 5 and pageLength 5 add reader rows 6
			// to 10.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				TbEmail c = null;
				
				if (useEntityFactory)
				{
					// The key embeds the Kode DateTime as formatted by StringBuilder.Append, which
					// uses the current culture, so it is only stable within one culture setting.
					key = new System.Text.StringBuilder("TbEmail")
					.Append("|").Append((System.DateTime)reader[((int)TbEmailColumn.Kode - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TbEmail>(
					key.ToString(), // EntityTrackingKey
					"TbEmail",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory, key stays null and every row is a new object.
					c = new TbEmail();
				}
				
				// Same load policy rule as the other providers: pending edits survive under
				// PreserveChanges, and the entity is still listed.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				c.SuppressEntityEvents = true;
				// Kode is cast without a DBNull check, so a null key column throws here.
				c.Kode = (System.DateTime)reader[((int)TbEmailColumn.Kode - 1)];
				// OriginalKode keeps the loaded key so an edited Kode can still locate the stored
				// row.
				c.OriginalKode = c.Kode;
				c.Subject = (reader.IsDBNull(((int)TbEmailColumn.Subject - 1)))?null:(System.String)reader[((int)TbEmailColumn.Subject - 1)];
				c.IsiEmal = (reader.IsDBNull(((int)TbEmailColumn.IsiEmal - 1)))?null:(System.String)reader[((int)TbEmailColumn.IsiEmal - 1)];
				c.EntityTrackingKey = key;
				// Loaded values are accepted so the entity starts unchanged.
				c.AcceptChanges();
					c.SuppressEntityEvents = false;
				} // end if entity tracking enabled
				rows.Add(c);
			} // end pageLength loop
			
			return rows;
		}
		#endregion 
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="TbEmail"/> object.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		public static void RefreshEntity(IDataReader reader, TbEmail entity)
		{
			// An empty reader leaves the entity untouched.
			if (!reader.Read()) 
				return;
			
			entity.Kode = (System.DateTime)reader[((int)TbEmailColumn.Kode - 1)];
			// OriginalKode is read by column name, unlike the ordinal reads around it.
			entity.OriginalKode = (System.DateTime)reader["Kode"];
			entity.Subject = (reader.IsDBNull(((int)TbEmailColumn.Subject - 1)))?null:(System.String)reader[((int)TbEmailColumn.Subject - 1)];
			entity.IsiEmal = (reader.IsDBNull(((int)TbEmailColumn.IsiEmal - 1)))?null:(System.String)reader[((int)TbEmailColumn.IsiEmal - 1)];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="TbEmail"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance</param>
		public static void RefreshEntity(DataSet dataSet, TbEmail entity)
		{
			// Assumes at least one row in the first table; otherwise the indexer throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Kode has no DBNull check, unlike Subject and IsiEmal.
			entity.Kode = (System.DateTime)dataRow["Kode"];
			entity.OriginalKode = (System.DateTime)dataRow["Kode"];
			entity.Subject = Convert.IsDBNull(dataRow["Subject"]) ? null : (System.String)dataRow["Subject"];
			entity.IsiEmal = Convert.IsDBNull(dataRow["IsiEmal"]) ? null : (System.String)dataRow["IsiEmal"];
			entity.AcceptChanges();
		}
		#endregion
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections with the provided <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbEmail"/> object to load.</param>
		/// <param name="deep">Sets whether we should deep save the child property collections of type <see cref="IEntity"/>.</param>
		/// <param name="deepLoadType">	Type used by deep save method to determine whether to save the child property collections (<see cref="Type"/>.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects that determines the child property collections to save.</param>
		/// <param name="innerList">A hashtable of child property collections already saved. (Prevents infinite recursion)</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbEmail entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{ 	
			// A null entity is skipped silently.
			if(entity == null)
				return;
				
			// This table registers no child loads, so the loop never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Reset Deep Handles
			deepHandles = null;
		}
			
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to save the child property collections with the provided <see cref="DeepSaveType"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbEmail"/> object to save.</param>
		/// <param name="deepSaveType">Type used by deep save method to determine whether to save the child property collections (<see cref="Type"/>.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A Hashtable of child property collections already saved. (Prevents infinite recursion)</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbEmail entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{	
			// A null entity returns false without saving.
			if(entity == null)
				return false;
			// Save before children unless deleted; a deleted entity is saved after the child
			// handles.
			if(!entity.IsDeleted) 
				Save(transactionManager, entity);
				
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			if(entity.IsDeleted) 
				Save(transactionManager, entity);
			
			// Reset Deep Handles
			deepHandles = null;

			// Returns true regardless of Save's outcome.
			return true;
		}
			
	#endregion 
	
	} // end class
} // end namespace
