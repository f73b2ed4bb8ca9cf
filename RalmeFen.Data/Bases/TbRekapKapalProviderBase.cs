using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using RalmeFen.Entities;
using RalmeFen.Data;
using System.Xml.Serialization;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base provider class for <see cref="TbRekapKapalProvider"/>.
	///</summary>
	public abstract class TbRekapKapalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbRekapKapal, RalmeFen.Entities.TbRekapKapalKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapalKey key)
		{
			// Only IdDetil is taken from the key, so it is the whole primary key for this entity.
			return Delete(transactionManager, key.IdDetil);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idDetil)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _idDetil);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _idDetil);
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
		public override RalmeFen.Entities. TbRekapKapal Get(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapalKey key, int start, int pageLength)
		{
			// The start and pageLength values pass through unchanged. The count from the lookup is
			// dropped.
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public RalmeFen.Entities.TbRekapKapal GetByIdDetil(string _idDetil)
		{
			// The count is discarded. The int.MaxValue page length asks for every row that
			// matches.
			int count = -1;
			return GetByIdDetil(null,_idDetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public RalmeFen.Entities.TbRekapKapal GetByIdDetil(string _idDetil, int start, int pageLength)
		{
			// The total count is not returned to the caller here.
			int count = -1;
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public RalmeFen.Entities.TbRekapKapal GetByIdDetil(TransactionManager transactionManager, string _idDetil)
		{
			// A start of 0 with int.MaxValue reads all matching rows within the given transaction.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public RalmeFen.Entities.TbRekapKapal GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength)
		{
			// The total count is discarded in this overload.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public RalmeFen.Entities.TbRekapKapal GetByIdDetil(string _idDetil, int start, int pageLength, out int count)
		{
			// Passing null runs the lookup without a caller transaction.
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_tbRekapKapal_IDDetil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="RalmeFen.Entities.TbRekapKapal"/> class.</returns>
		public abstract RalmeFen.Entities.TbRekapKapal GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fills a TList&lt;TbRekapKapal&gt; From a SqlDataReader.
		/// </summary>
		/// <returns></returns>
		public static TList<TbRekapKapal> Fill(IDataReader reader, TList<TbRekapKapal> rows, int start, int pageLength)
		{	
			// The provider settings are read once, before any row is read. Every row in this call
			// uses the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the list comes back unchanged. An empty
				// page is not an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue, as passed by the short overloads, reads every
			// remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				// When fewer than pageLength rows remain, the page is just shorter than asked.
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off. It is still written to
				// EntityTrackingKey below, so such entities carry no tracking key.
				string key = null;
				
				// create the object
				TbRekapKapal c = null;
				if (useEntityFactory)
				{
					// The cache key is the type name, a bar and the IDDetil column. For example,
					// IDDetil "K001" gives "TbRekapKapal|K001". Rows with the same IDDetil resolve
					// to the same tracked instance.
					key = new System.Text.StringBuilder("TbRekapKapal")
					.Append("|").Append((System.String)reader[(int)TbRekapKapalColumn.IdDetil - 1]).ToString();
					c = EntityManager.LocateOrCreate<TbRekapKapal>(
					key.ToString(),
					"TbRekapKapal",
					entityCreationalType,
					enableEntityTracking); 
				}
				else
				{
					c = new TbRekapKapal();
				}
				
				// Entity tracking decides whether the row's values are copied into c. With
				// tracking off, or when c is new to the cache (Added), the values are always
				// copied. With tracking on, PreserveChanges copies only into Unchanged entities,
				// so the caller's pending edits survive, and DiscardChanges copies only into
				// changed entities. Under DiscardChanges an Unchanged cached entity keeps its
				// cached values.
				if (!enableEntityTracking ||
				 c.EntityState == EntityState.Added ||
				(enableEntityTracking && 
					(
					 (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					 || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{
					// Entity events are suppressed while the fields are set, so loading does not
					// raise change notifications. They are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.NoBooking = (reader.IsDBNull((int)TbRekapKapalColumn.NoBooking - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.NoBooking - 1];
					// IDDetil and D are cast without a DBNull check. A null in either column
					// throws InvalidCastException.
					c.IdDetil = (System.String)reader[(int)TbRekapKapalColumn.IdDetil - 1];
					// OriginalIdDetil records the key as loaded. It stays equal to IdDetil until
					// the caller changes the key.
					c.OriginalIdDetil = c.IdDetil;
					c.Tanggal = (reader.IsDBNull((int)TbRekapKapalColumn.Tanggal - 1))?null:(System.DateTime?)reader[(int)TbRekapKapalColumn.Tanggal - 1];
					c.Idcabang = (reader.IsDBNull((int)TbRekapKapalColumn.Idcabang - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Idcabang - 1];
					c.Nama = (reader.IsDBNull((int)TbRekapKapalColumn.Nama - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Nama - 1];
					c.D = (System.Decimal)reader[(int)TbRekapKapalColumn.D - 1];
					c.A = (reader.IsDBNull((int)TbRekapKapalColumn.A - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.A - 1];
					c.B = (reader.IsDBNull((int)TbRekapKapalColumn.B - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.B - 1];
					c.Tujuan = (reader.IsDBNull((int)TbRekapKapalColumn.Tujuan - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Tujuan - 1];
					c.Harga = (reader.IsDBNull((int)TbRekapKapalColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Harga - 1];
					c.FeeUp = (reader.IsDBNull((int)TbRekapKapalColumn.FeeUp - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.FeeUp - 1];
					c.Pas = (reader.IsDBNull((int)TbRekapKapalColumn.Pas - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Pas - 1];
					c.Asuransi = (reader.IsDBNull((int)TbRekapKapalColumn.Asuransi - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Asuransi - 1];
					c.HargaDasar = (reader.IsDBNull((int)TbRekapKapalColumn.HargaDasar - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.HargaDasar - 1];
					c.Pph15 = (reader.IsDBNull((int)TbRekapKapalColumn.Pph15 - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Pph15 - 1];
					c.Netto = (reader.IsDBNull((int)TbRekapKapalColumn.Netto - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Netto - 1];
					c.Komisi = (reader.IsDBNull((int)TbRekapKapalColumn.Komisi - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Komisi - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// they do not count as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// The row is added even when its values were skipped above, so the page always
				// holds one entry per row read. A skipped entry is the cached instance as it
				// stood.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbRekapKapal"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, TbRekapKapal entity)
		{
			// When the reader has no row, the entity is left exactly as it was, with no error and
			// no AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.NoBooking = (reader.IsDBNull((int)TbRekapKapalColumn.NoBooking - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.NoBooking - 1];
			// As in Fill, IDDetil and D must not be DBNull, or the cast throws.
			entity.IdDetil = (System.String)reader[(int)TbRekapKapalColumn.IdDetil - 1];
			// This reads the key by the column name "IDDetil" while the other fields use the
			// positions their column enum gives. Both must point at the same column.
			entity.OriginalIdDetil = (System.String)reader["IDDetil"];
			entity.Tanggal = (reader.IsDBNull((int)TbRekapKapalColumn.Tanggal - 1))?null:(System.DateTime?)reader[(int)TbRekapKapalColumn.Tanggal - 1];
			entity.Idcabang = (reader.IsDBNull((int)TbRekapKapalColumn.Idcabang - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Idcabang - 1];
			entity.Nama = (reader.IsDBNull((int)TbRekapKapalColumn.Nama - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Nama - 1];
			entity.D = (System.Decimal)reader[(int)TbRekapKapalColumn.D - 1];
			entity.A = (reader.IsDBNull((int)TbRekapKapalColumn.A - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.A - 1];
			entity.B = (reader.IsDBNull((int)TbRekapKapalColumn.B - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.B - 1];
			entity.Tujuan = (reader.IsDBNull((int)TbRekapKapalColumn.Tujuan - 1))?null:(System.String)reader[(int)TbRekapKapalColumn.Tujuan - 1];
			entity.Harga = (reader.IsDBNull((int)TbRekapKapalColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Harga - 1];
			entity.FeeUp = (reader.IsDBNull((int)TbRekapKapalColumn.FeeUp - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.FeeUp - 1];
			entity.Pas = (reader.IsDBNull((int)TbRekapKapalColumn.Pas - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Pas - 1];
			entity.Asuransi = (reader.IsDBNull((int)TbRekapKapalColumn.Asuransi - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Asuransi - 1];
			entity.HargaDasar = (reader.IsDBNull((int)TbRekapKapalColumn.HargaDasar - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.HargaDasar - 1];
			entity.Pph15 = (reader.IsDBNull((int)TbRekapKapalColumn.Pph15 - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Pph15 - 1];
			entity.Netto = (reader.IsDBNull((int)TbRekapKapalColumn.Netto - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Netto - 1];
			entity.Komisi = (reader.IsDBNull((int)TbRekapKapalColumn.Komisi - 1))?null:(System.Decimal?)reader[(int)TbRekapKapalColumn.Komisi - 1];
			// All fields are overwritten without checking EntityState or the load policy. Any
			// pending edits on the entity are lost.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbRekapKapal"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, TbRekapKapal entity)
		{		
			// Only the first row of the first table is used. An empty data set throws here, and
			// any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.NoBooking = Convert.IsDBNull(dataRow["NoBooking"]) ? null : (System.String)dataRow["NoBooking"];
			// IDDetil and D are cast directly, so a DBNull in either column throws
			// InvalidCastException.
			entity.IdDetil = (System.String)dataRow["IDDetil"];
			entity.OriginalIdDetil = (System.String)dataRow["IDDetil"];
			entity.Tanggal = Convert.IsDBNull(dataRow["Tanggal"]) ? null : (System.DateTime?)dataRow["Tanggal"];
			entity.Idcabang = Convert.IsDBNull(dataRow["IDcabang"]) ? null : (System.String)dataRow["IDcabang"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.D = (System.Decimal)dataRow["D"];
			entity.A = Convert.IsDBNull(dataRow["A"]) ? null : (System.Decimal?)dataRow["A"];
			entity.B = Convert.IsDBNull(dataRow["B"]) ? null : (System.Decimal?)dataRow["B"];
			entity.Tujuan = Convert.IsDBNull(dataRow["Tujuan"]) ? null : (System.String)dataRow["Tujuan"];
			entity.Harga = Convert.IsDBNull(dataRow["Harga"]) ? null : (System.Decimal?)dataRow["Harga"];
			entity.FeeUp = Convert.IsDBNull(dataRow["FeeUp"]) ? null : (System.Decimal?)dataRow["FeeUp"];
			entity.Pas = Convert.IsDBNull(dataRow["Pas"]) ? null : (System.Decimal?)dataRow["Pas"];
			entity.Asuransi = Convert.IsDBNull(dataRow["Asuransi"]) ? null : (System.Decimal?)dataRow["Asuransi"];
			entity.HargaDasar = Convert.IsDBNull(dataRow["HargaDasar"]) ? null : (System.Decimal?)dataRow["HargaDasar"];
			entity.Pph15 = Convert.IsDBNull(dataRow["PPH15"]) ? null : (System.Decimal?)dataRow["PPH15"];
			entity.Netto = Convert.IsDBNull(dataRow["Netto"]) ? null : (System.Decimal?)dataRow["Netto"];
			entity.Komisi = Convert.IsDBNull(dataRow["Komisi"]) ? null : (System.Decimal?)dataRow["Komisi"];
			// Accepting the changes makes the refreshed values the new baseline for change
			// tracking.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections with out having to load the entire object
		/// graph. Example: DeepLoad(entity, true, DeepLoadType.IncludeChildren&lt;EntityLocation&gt;))
		/// note: This re-loads the entity from the database regardless if its in the cache or not,
		/// if you want to load from the cache if available use the other overloads.
		/// </remarks>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="TbRekapKapal"/> object</param>
		/// <param name="deep">Boolean. True to deep load the child property collections.</param>		
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enum.</param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Entity Types to include or exclude in the deep load graph.
		/// If deepLoadType is DeepLoadType.Include, then all child types are included, but if <see cref="System.Type"/> is
		/// specified only load those properties and if the property is a collection then deep load only those items.
		/// If deepLoadType is DeepLoadType.Exclude, then all child types are included, but if <see cref="System.Type"/> is
		/// specified only exclude those specified type from the loaded object graph.  To specify a property collection w/ multiple
		/// nested collections, build the array recursively.
		/// Example: Deep Load only the LastName property and Nested Property Collection EntityLocationCollection, exclude all others
		/// Include, typeof(TExamEntity), new Type[] { typeof(String), typeof(EntityLocationCollection), typeof(EntityLocation[]){typeof(EntityPositionCollection)} });
		/// Or 
		/// If you only have a single property type to include or exclude call the overloaded method, which
		/// takes System.Type instead of System.Type[].
		/// Example: Deep Load all except nested property EntityPositionCollection from the EntityLocationCollection property collection
		/// Exclude, typeof(TExamEntity), new Type[] { typeof(String), typeof(EntityLocationCollection), typeof(EntityLocation[]){typeof(EntityPositionCollection)} }
		/// </param>
		/// <param name="innerList"><see cref="DeepSession"/> Collection usef for tracking. Safely ignore this parameter.</param>
		override public void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapal entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a silent no-op, not an error.
			if (entity == null)
				return;

			#region ParentMasterCompleteString
			#endregion			
			
			// Load property collections one type at a time
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// The dictionary is always empty here, so this loop never runs. It only invokes
			// handlers that have been added to deepHandles.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="TbRekapKapal"/> object with criteria based of the child 
		/// property collections only N Level Deep. 
		/// </summary>
		/// <remarks>
		/// Use this method to save the child Property collections with out having to save the entire object
		/// graph that is not necessary, or needs to be managed from a different enterprise tier.
		/// Example: DeepSave(transactionManager, entity, 2, DeepSaveType.IncludeChildren&lt;EntityLocation&gt;))
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="TbRekapKapal"/> instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to specify what property collections to save or exclude.</param>
		/// <param name="childTypes">
		/// <see cref="Type"/> Array of Entity Types to include or exclude in the deep save graph.
		/// If deepSaveType is DeepSaveType.Include, then all child types are included, but if <see cref="Type"/> is
		/// specified only save those properties and if the property is a collection then deep save only those items.
		/// If deepSaveType is DeepSaveType.Exclude, then all child types are included, but if <see cref="Type"/> is
		/// specified exclude from the saved object graph of the <see cref="TbRekapKapal"/>.  To specify a property collection w/ multiple
		/// nested collections, build the array recursively.
		/// Example: Deep Save only the LastName property and Nested Property Collection EntityLocationCollection, exclude all others
		/// Include, typeof(TExamEntity), new Type[] { typeof(String), typeof(EntityLocationCollection), typeof(EntityLocation[]){typeof(EntityPositionCollection)} });
		/// Or 
		/// If you only have a single property type to include or exclude call the overloaded method, which
		/// takes System.Type instead of System.Type[].
		/// Example: Deep Save all except nested property EntityPositionCollection from the EntityLocationCollection property collection
		/// Exclude, typeof(TExamEntity), new Type[] { typeof(String), typeof(EntityLocationCollection), typeof(EntityLocation[]){typeof(EntityPositionCollection)} }
		/// </param>
		/// <param name="innerList"><see cref="DeepSession"/> Collection usef for tracking. Safely ignore this parameter.</param>
		override public bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbRekapKapal entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
				return false;

			// Save Root Entitity through Provider, if not deleted
			if (!entity.IsDeleted)			
				this.Save(transactionManager, entity);
			
			// Load property collections one type at a time
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>> ();
			// The dictionary is empty, so no child saves run in this loop.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// If Deleted, Save Root Entitity through Provider after all Children are saved.
			if (entity.IsDeleted)			
				this.Save(transactionManager, entity);
				
			deepHandles = null;
			// The method returns true whenever the entity was not null. A failure inside Save
			// would show up as an exception, not a false result.
			return true;
		}
		#endregion
	} // end class
	
	/// <summary>
	/// This class is the base provider class for <see cref="TbRekapKapalProvider"/>.	
	/// </summary>
	public abstract class TbRekapKapalProviderBase : TbRekapKapalProviderBaseCore
	{
	} // end class
}
