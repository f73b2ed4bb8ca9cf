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
	/// This class is the base class for any <see cref="TbKomisiAgenBusProviderBase"/> implementation.
	/// It exposes methods for retrieving Entities based on their indexed columns.
	///</summary>
	public abstract class TbKomisiAgenBusProviderBaseCore : EntityProviderBase<TbKomisiAgenBus, TbKomisiAgenBusKey>
	{		
		#region Delete methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param> 
		/// <param name="key">A primary key of a record from the underlying DataSouce table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, TbKomisiAgenBusKey key)
		{
			// The key's Iddetil is the whole primary key, so deleting by key and deleting by
			// Iddetil are the same operation.
			return Delete(transactionManager, key.Iddetil);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		public bool Delete(System.String _iddetil)
		{
			// A null transaction manager leaves the concrete provider to run the delete outside
			// any caller transaction.
			return Delete(null, _iddetil);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
        /// <param name="_iddetil">Description: </param>
        public abstract bool Delete(TransactionManager transactionManager, System.String _iddetil);


		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <param name="key">A primary key of a record from the underlying DataSouce table.</param>
		/// <param name="start">Row number within the resultset to start reading records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public override TbKomisiAgenBus Get(TransactionManager transactionManager, TbKomisiAgenBusKey key, int start, int pageLength)
		{
			// The key carries only Iddetil, so start and pageLength are passed on unchanged to the
			// Iddetil lookup.
			return GetByIddetil(transactionManager, key.Iddetil, start, pageLength);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>		
		public TbKomisiAgenBus GetByIddetil(System.String _iddetil)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every matching row; count is
			// required by the overload but discarded here.
			return GetByIddetil(null,_iddetil, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public TbKomisiAgenBus GetByIddetil(System.String _iddetil, int start, int pageLength)
		{
			int count = -1;
			// Same as the unpaged lookup but without a transaction; the total row count is thrown
			// away.
			return GetByIddetil(null, _iddetil, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public TbKomisiAgenBus GetByIddetil(TransactionManager transactionManager, System.String _iddetil)
		{
			int count = -1;
			// Unpaged lookup inside the given transaction; count is filled by the abstract
			// overload and ignored.
			return GetByIddetil(transactionManager, _iddetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public TbKomisiAgenBus GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength)
		{
			int count = -1;
			// Paged lookup inside the given transaction; callers that need the total use the
			// overload with an out count.
			return GetByIddetil(transactionManager, _iddetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public TbKomisiAgenBus GetByIddetil(System.String _iddetil, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total record count to the caller.
			return GetByIddetil(null, _iddetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object with an open transaction.</param>
		/// <remarks>This method is generated based on procedure, make the necessary changes to suit your needs.</remarks>
		/// <param name="_iddetil">Description: </param>
		/// <param name="start">Row number within the resultset to start retrieving records from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param> 
		/// <returns>A <see cref="TbKomisiAgenBus"/> class.</returns>
		public abstract TbKomisiAgenBus GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count);
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TbKomisiAgenBus&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of row to fill.</param>
		/// <returns>A TList&lt;TbKomisiAgenBus&gt;.</returns>
		public static TList<TbKomisiAgenBus> Fill(IDataReader reader, TList<TbKomisiAgenBus> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in one page is built
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for(int i = 0; i < start; i++)
			{		
				// Skipping rows consumes the reader; if fewer than start rows exist the list is
				// returned with nothing added. Example: start 20 on a 15 row result adds no rows.
				if (!reader.Read())
					return rows; // not enough rows, just return; 	
			}

			// At most pageLength rows are added, and fewer if the reader runs out first. With
			// start 20 and pageLength 10, reader rows 21 to 30 are added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				TbKomisiAgenBus c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Iddetil value, so two reads
					// of the same Iddetil resolve to the same tracked entity. Iddetil is read
					// without a DBNull check, so that column must never be null.
					key = new System.Text.StringBuilder("TbKomisiAgenBus")
					.Append("|").Append((System.String)reader[((int)TbKomisiAgenBusColumn.Iddetil - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TbKomisiAgenBus>(
					key.ToString(), // EntityTrackingKey
					"TbKomisiAgenBus",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the entity factory every row gets a fresh object and key stays null.
					c = new TbKomisiAgenBus();
				}
				
				// Columns are copied only when tracking is off, the entity is new, PreserveChanges
				// meets an unchanged entity, or DiscardChanges meets a changed one. Under
				// PreserveChanges a tracked entity with pending edits keeps them, but it is still
				// added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				// Events are suppressed while columns are copied so loading does not look like
				// user edits.
				c.SuppressEntityEvents = true;
				// Column enum values are one based, while reader ordinals are zero based, hence
				// the minus one on every index.
				c.IdAgen = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.IdAgen - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.IdAgen - 1)];
				c.Iddetil = (System.String)reader[((int)TbKomisiAgenBusColumn.Iddetil - 1)];
				// OriginalIddetil records the key as loaded, so a later change to Iddetil can
				// still find the stored row.
				c.OriginalIddetil = c.Iddetil;
				c.Nama = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Nama - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Tujuan - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbKomisiAgenBusColumn.Tgltrans - 1)];
				c.D = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.D - 1)];
				c.A = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.A - 1)];
				c.B = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.B - 1)];
				c.Pesawat = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Pesawat - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Pesawat - 1)];
				c.HargaAgen = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.HargaAgen - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.HargaAgen - 1)];
				c.Nta = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Nta - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.Nta - 1)];
				c.FeeCabang = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.FeeCabang - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.FeeCabang - 1)];
				c.Laba = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Laba - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.Laba - 1)];
				// For entities created without the factory, this sets the tracking key to null.
				c.EntityTrackingKey = key;
				// AcceptChanges marks the freshly loaded values as unchanged, so they are not
				// saved back as edits.
				c.AcceptChanges();
					c.SuppressEntityEvents = false;
				} // end if entity tracking enabled
				// The entity is added whether or not its columns were overwritten.
				rows.Add(c);
			} // end pageLength loop
			
			return rows;
		}
		#endregion 
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="TbKomisiAgenBus"/> object.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		public static void RefreshEntity(IDataReader reader, TbKomisiAgenBus entity)
		{
			// Only the first row is used; on an empty reader the entity is left as it was.
			if (!reader.Read()) 
				return;
			
			entity.IdAgen = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.IdAgen - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.IdAgen - 1)];
			entity.Iddetil = (System.String)reader[((int)TbKomisiAgenBusColumn.Iddetil - 1)];
			// Unlike the other columns, OriginalIddetil is read by the column name Iddetil rather
			// than by ordinal.
			entity.OriginalIddetil = (System.String)reader["Iddetil"];
			entity.Nama = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Nama - 1)];
			entity.Tujuan = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Tujuan - 1)];
			entity.Tgltrans = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbKomisiAgenBusColumn.Tgltrans - 1)];
			entity.D = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.D - 1)];
			entity.A = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.A - 1)];
			entity.B = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.B - 1)];
			entity.Pesawat = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Pesawat - 1)))?null:(System.String)reader[((int)TbKomisiAgenBusColumn.Pesawat - 1)];
			entity.HargaAgen = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.HargaAgen - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.HargaAgen - 1)];
			entity.Nta = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Nta - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.Nta - 1)];
			entity.FeeCabang = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.FeeCabang - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.FeeCabang - 1)];
			entity.Laba = (reader.IsDBNull(((int)TbKomisiAgenBusColumn.Laba - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenBusColumn.Laba - 1)];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="TbKomisiAgenBus"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance</param>
		public static void RefreshEntity(DataSet dataSet, TbKomisiAgenBus entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, so these strings must match the column names the
			// query returns, including their case where the DataSet is case sensitive.
			entity.IdAgen = Convert.IsDBNull(dataRow["IDAgen"]) ? null : (System.String)dataRow["IDAgen"];
			entity.Iddetil = (System.String)dataRow["Iddetil"];
			entity.OriginalIddetil = (System.String)dataRow["Iddetil"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.Tujuan = Convert.IsDBNull(dataRow["tujuan"]) ? null : (System.String)dataRow["tujuan"];
			entity.Tgltrans = Convert.IsDBNull(dataRow["tgltrans"]) ? null : (System.DateTime?)dataRow["tgltrans"];
			entity.D = Convert.IsDBNull(dataRow["D"]) ? null : (System.Decimal?)dataRow["D"];
			entity.A = Convert.IsDBNull(dataRow["A"]) ? null : (System.Decimal?)dataRow["A"];
			entity.B = Convert.IsDBNull(dataRow["B"]) ? null : (System.Decimal?)dataRow["B"];
			entity.Pesawat = Convert.IsDBNull(dataRow["Pesawat"]) ? null : (System.String)dataRow["Pesawat"];
			entity.HargaAgen = Convert.IsDBNull(dataRow["HargaAgen"]) ? null : (System.Decimal?)dataRow["HargaAgen"];
			entity.Nta = Convert.IsDBNull(dataRow["NTA"]) ? null : (System.Decimal?)dataRow["NTA"];
			entity.FeeCabang = Convert.IsDBNull(dataRow["FeeCabang"]) ? null : (System.Decimal?)dataRow["FeeCabang"];
			entity.Laba = Convert.IsDBNull(dataRow["Laba"]) ? null : (System.Decimal?)dataRow["Laba"];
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
		/// <param name="entity">The <see cref="TbKomisiAgenBus"/> object to load.</param>
		/// <param name="deep">Sets whether we should deep save the child property collections of type <see cref="IEntity"/>.</param>
		/// <param name="deepLoadType">	Type used by deep save method to determine whether to save the child property collections (<see cref="Type"/>.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects that determines the child property collections to save.</param>
		/// <param name="innerList">A hashtable of child property collections already saved. (Prevents infinite recursion)</param>
		public override void DeepLoad(TransactionManager transactionManager, TbKomisiAgenBus entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{ 	
			// A null entity is ignored instead of throwing.
			if(entity == null)
				return;
				
			// No child relations are registered for this table, so the dictionary stays empty and
			// the loop does nothing.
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
		/// <param name="entity">The <see cref="TbKomisiAgenBus"/> object to save.</param>
		/// <param name="deepSaveType">Type used by deep save method to determine whether to save the child property collections (<see cref="Type"/>.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A Hashtable of child property collections already saved. (Prevents infinite recursion)</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, TbKomisiAgenBus entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{	
			// A null entity counts as a failed save.
			if(entity == null)
				return false;
			// A live entity is saved before any child handles run, while a deleted one is saved
			// only after them, so parent rows exist before children and children go before the
			// parent is removed.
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

			// The result of Save is not checked, so true only means a non null entity was passed.
			return true;
		}
			
	#endregion 
	
	} // end class
} // end namespace
