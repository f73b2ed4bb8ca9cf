using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using RalmeFen.Entities;
using RalmeFen.Data;
namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbKomisitravelProviderBase"/> implementation.
	/// It exists to provide a simplified 'View' of the Data Services to the business layer.
	///</summary>
	public abstract class TbKomisitravelProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisitravel, RalmeFen.Entities.TbKomisitravelKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="key">The unique, primary key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravelKey key)
		{
			return Delete(transactionManager, key.IdDetil);
		}
		
        /// <summary>
        /// 	Deletes a row from the DataSource.
		/// </summary>
        /// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idDetil)
		{
			return Delete(null, _idDetil);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource with transaction support.
		/// </summary>
        /// <param name="_idDetil">. Primary Key.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _idDetil);
		
		#endregion Delete Methods

        #region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique, primary key of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>
		public override RalmeFen.Entities.TbKomisitravel Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravelKey key, int start, int pageLength)
		{
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idDetil">key field.</param>
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKomisitravel GetByIdDetil(string _idDetil)
		{
				
			int count = -1;
			return GetByIdDetil(null,_idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idDetil">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKomisitravel GetByIdDetil(string _idDetil, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">key field.</param>
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKomisitravel GetByIdDetil(TransactionManager transactionManager, string _idDetil)
		{
				
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKomisitravel GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idDetil">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKomisitravel GetByIdDetil(string _idDetil, int start, int pageLength, out int count)
		{
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKomisitravel&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idDetil">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>An instance of the <see cref="TbKomisitravel"/> class.</returns>///<remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public abstract RalmeFen.Entities.TbKomisitravel GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
        #region Fill Methods
		/// <summary>
		/// Populates a <see cref="TbKomisitravel"/> object from an <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> derived object representing a data record.</param>
		/// <param name="rows">A <see cref="TList&lt;TbKomisitravel&gt;"/> instance to populate.</param>
		/// <param name="start">The (zero based) starting index</param>
		/// <param name="pageLength">The page length, or the number or records to read from the raw data.</param>
		/// <returns>Returns a <see cref="TList&lt;TbKomisitravel&gt;"/> that was filled using the parameters supplied.</returns>
		public static TList<RalmeFen.Entities.TbKomisitravel> Fill(IDataReader reader, TList<RalmeFen.Entities.TbKomisitravel> rows, int start, int pageLength)
		{
			// Provider settings are read once, before any row is read, so every row of one page is
			// built under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// Skips the first start rows without building entities. If the reader runs out first,
			// rows comes back as passed in, so start beyond the row count gives an empty page
			// rather than an error.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones. A pageLength of zero or less
			// adds nothing, and int.MaxValue reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// key stays null when the entity factory is off, so EntityTrackingKey is then set
				// to null further down.
				string key = null;
					
				RalmeFen.Entities.TbKomisitravel c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the IdDetil value, so the key
					// "A1" gives "TbKomisitravel|A1". Two rows with the same IdDetil map to the
					// same tracked instance.
					key = new System.Text.StringBuilder("TbKomisitravel")
					.Append("|").Append((string)reader[((int)TbKomisitravelColumn.IdDetil - 1)]).ToString();
					// With tracking on, a second read of the same key can return the instance
					// already held, so the state check below decides whether its values get
					// overwritten.
					c = EntityManager.LocateOrCreate<TbKomisitravel>(
					key.ToString(), // EntityTrackingKey
					"TbKomisitravel",  //Creational Type
					entityCreationFactoryType,  //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new RalmeFen.Entities.TbKomisitravel();
				}
				
				// Columns are copied when tracking is off, when the entity is new (Added), when
				// PreserveChanges meets an Unchanged entity, or when DiscardChanges meets a
				// changed one. A tracked entity with unsaved edits under PreserveChanges keeps its
				// edits but is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				   )
				{
					// Events are held back while the fields are filled and only switched on again
					// after AcceptChanges, so loading from the reader does not show up as user
					// edits.
					c.SuppressEntityEvents = true;
					// Ordinals are the column enum value minus one, so the enum is treated as
					// one-based and the select list must return columns in enum order. The key
					// column is cast without a DBNull check, so a null key throws.
					c.IdDetil = (string)reader[((int)TbKomisitravelColumn.IdDetil - 1)];
					// OriginalIdDetil records the key as loaded, so a later change to IdDetil can
					// still locate the stored row.
					c.OriginalIdDetil = c.IdDetil;
					// Each nullable column maps DBNull to null. A non-null value must already have
					// the cast type, or an InvalidCastException is thrown.
					c.Tanggal = (reader.IsDBNull(((int)TbKomisitravelColumn.Tanggal - 1)))?null:(System.Nullable<System.DateTime>)reader[((int)TbKomisitravelColumn.Tanggal - 1)];
					c.Nama = (reader.IsDBNull(((int)TbKomisitravelColumn.Nama - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Nama - 1)];
					c.Jml = (reader.IsDBNull(((int)TbKomisitravelColumn.Jml - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Jml - 1)];
					c.Tujuan = (reader.IsDBNull(((int)TbKomisitravelColumn.Tujuan - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Tujuan - 1)];
					c.Harga = (reader.IsDBNull(((int)TbKomisitravelColumn.Harga - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Harga - 1)];
					c.Setor = (reader.IsDBNull(((int)TbKomisitravelColumn.Setor - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Setor - 1)];
					c.Fee = (reader.IsDBNull(((int)TbKomisitravelColumn.Fee - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Fee - 1)];
					c.Idcabang = (reader.IsDBNull(((int)TbKomisitravelColumn.Idcabang - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Idcabang - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges runs after all fields are set, so the entity begins in the
					// Unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Every row that is read is added, including a tracked entity whose values were
				// left alone by the check above.
				rows.Add(c);
			}
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbKomisitravel"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> refers to the date record.</param>
		/// <param name="entity">A <see cref="TbKomisitravel"/> instance.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbKomisitravel entity)
		{
			// Only the first row is used. An empty reader leaves the entity untouched, and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			entity.IdDetil = (string)reader[((int)TbKomisitravelColumn.IdDetil - 1)];
			// Here the original key is read by column name instead of by ordinal, so the reader
			// must also expose a column named "IDDetil".
			entity.OriginalIdDetil = (string)reader["IDDetil"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKomisitravelColumn.Tanggal - 1)))?null:(System.Nullable<System.DateTime>)reader[((int)TbKomisitravelColumn.Tanggal - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbKomisitravelColumn.Nama - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Nama - 1)];
			entity.Jml = (reader.IsDBNull(((int)TbKomisitravelColumn.Jml - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Jml - 1)];
			entity.Tujuan = (reader.IsDBNull(((int)TbKomisitravelColumn.Tujuan - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Tujuan - 1)];
			entity.Harga = (reader.IsDBNull(((int)TbKomisitravelColumn.Harga - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Harga - 1)];
			entity.Setor = (reader.IsDBNull(((int)TbKomisitravelColumn.Setor - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Setor - 1)];
			entity.Fee = (reader.IsDBNull(((int)TbKomisitravelColumn.Fee - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKomisitravelColumn.Fee - 1)];
			entity.Idcabang = (reader.IsDBNull(((int)TbKomisitravelColumn.Idcabang - 1)))?null:(string)reader[((int)TbKomisitravelColumn.Idcabang - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbKomisitravel"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.IDataReader"/> derived object representing a data record.</param>
		/// <param name="entity">A <see cref="TbKomisitravel"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbKomisitravel entity)
		{
			// Uses only the first row of the first table. An empty table makes Rows[0] throw
			// IndexOutOfRangeException, where the reader version just returns.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The columns are found by name here, not by ordinal, so the column order of the
			// DataSet does not matter. The key must not be DBNull.
			entity.IdDetil = (string)dataRow["IDDetil"];
			entity.OriginalIdDetil = (string)dataRow["IDDetil"];
			entity.Tanggal = Convert.IsDBNull(dataRow["tanggal"]) ? null : (System.Nullable<System.DateTime>)dataRow["tanggal"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (string)dataRow["Nama"];
			entity.Jml = Convert.IsDBNull(dataRow["JML"]) ? null : (System.Nullable<decimal>)dataRow["JML"];
			entity.Tujuan = Convert.IsDBNull(dataRow["Tujuan"]) ? null : (string)dataRow["Tujuan"];
			entity.Harga = Convert.IsDBNull(dataRow["Harga"]) ? null : (System.Nullable<decimal>)dataRow["Harga"];
			entity.Setor = Convert.IsDBNull(dataRow["Setor"]) ? null : (System.Nullable<decimal>)dataRow["Setor"];
			entity.Fee = Convert.IsDBNull(dataRow["Fee"]) ? null : (System.Nullable<decimal>)dataRow["Fee"];
			entity.Idcabang = Convert.IsDBNull(dataRow["IDcabang"]) ? null : (string)dataRow["IDcabang"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Collection objects with just the pk
		/// or with all deep loaded based on the <see cref="DeepLoadType" /> you select.
		/// Deep load with all nested property collections already set or 
		/// DeepLoad with a new instance of each property object that has been
		/// marked for deep loading.
		/// 
		/// It is far more perfomant to call the shallow Get() method and deep load only the property 
		/// collections you need manually.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The RalmeFen.Entities.TbKomisitravel object to load.</param>
		/// <param name="deep">
		/// Boolean.
		///  <c>true</c> to deep load the collection, <c>false</c> to shallow load the collection.
		///  The default is <c>null/</c>.
		/// </param>
		/// <param name="deepLoadType">RalmeFen.Entities.DeepLoadType Enumeration to License which Properties are to be Loaded.</param>
		/// <param name="childTypes">RalmeFen.Entities.TbKomisitravel Property Collection Type Array To Include or Exclude from Load</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravel entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, with no error.
			if (entity == null)
				return;

			// No child handles are registered, so the loop below never runs and the call does
			// nothing beyond the null check.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		
		///<summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The RalmeFen.Entities.TbKomisitravel object to save.</param>
		/// <param name="deepSaveType">RalmeFen.Entities.DeepSaveType Enumeration to Save.</param>
		/// <param name="childTypes">RalmeFen.Entities.TbKomisitravel Property Type Array To Include or Exclude from Save</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKomisitravel entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity. Every other path returns true.
			if (entity == null)
			{
				return false;
			}

			// A live entity is saved before its children, and a deleted one is saved after them
			// (see below), so parent rows exist before children are written and are removed only
			// after them.
			if(!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			// Nothing is added to the dictionary, so no child saves happen in this loop.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Deletion is saved last, after any child handles, so children are dealt with before
			// the parent row goes.
			if(entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			deepHandles = null;
			return true;
		}

		#endregion
	} // end class
	
	
	/// <summary>
	/// Encapsulates the 'TbKomisitravel' table
	/// </summary>
	public abstract class TbKomisitravelProviderBase : TbKomisitravelProviderBaseCore
	{
	} // end class
} // end namespace
