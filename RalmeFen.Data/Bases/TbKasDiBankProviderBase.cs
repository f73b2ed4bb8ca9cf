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
	/// This class is the base class for any <see cref="TbKasDiBankProviderBase"/> implementation.
	/// It exists to provide a simplified 'View' of the Data Services to the business layer.
	///</summary>
	public abstract class TbKasDiBankProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKasDiBank, RalmeFen.Entities.TbKasDiBankKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="key">The unique, primary key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankKey key)
		{
			return Delete(transactionManager, key.Idtransaksi);
		}
		
        /// <summary>
        /// 	Deletes a row from the DataSource.
		/// </summary>
        /// <param name="_idtransaksi">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idtransaksi)
		{
			return Delete(null, _idtransaksi);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource with transaction support.
		/// </summary>
        /// <param name="_idtransaksi">. Primary Key.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _idtransaksi);
		
		#endregion Delete Methods

        #region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique, primary key of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>
		public override RalmeFen.Entities.TbKasDiBank Get(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankKey key, int start, int pageLength)
		{
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idtransaksi">key field.</param>
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(string _idtransaksi)
		{
				
			int count = -1;
			return GetByIdtransaksi(null,_idtransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idtransaksi">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(string _idtransaksi, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">key field.</param>
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi)
		{
				
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idtransaksi">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idtransaksi">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>/// <remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(string _idtransaksi, int start, int pageLength, out int count)
		{
			return GetByIdtransaksi(null, _idtransaksi, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key field.
		///		Fill a TList&lt;TbKasDiBank&gt; class with the records returned.
		/// </summary>
		/// <remarks>Operators supportes are =. </remarks>
		/// <param name="_idtransaksi">key field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>An instance of the <see cref="TbKasDiBank"/> class.</returns>///<remarks>Operators supported by the SqlFilterParameter class is =. </remarks>
		public abstract RalmeFen.Entities.TbKasDiBank GetByIdtransaksi(TransactionManager transactionManager, string _idtransaksi, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
        #region Fill Methods
		/// <summary>
		/// Populates a <see cref="TbKasDiBank"/> object from an <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> derived object representing a data record.</param>
		/// <param name="rows">A <see cref="TList&lt;TbKasDiBank&gt;"/> instance to populate.</param>
		/// <param name="start">The (zero based) starting index</param>
		/// <param name="pageLength">The page length, or the number or records to read from the raw data.</param>
		/// <returns>Returns a <see cref="TList&lt;TbKasDiBank&gt;"/> that was filled using the parameters supplied.</returns>
		public static TList<RalmeFen.Entities.TbKasDiBank> Fill(IDataReader reader, TList<RalmeFen.Entities.TbKasDiBank> rows, int start, int pageLength)
		{
			// Provider settings are read once, so the whole page is built under one factory,
			// tracking and load policy setting.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// Skips start rows without building entities. If the reader ends during the skip, rows
			// is returned as it was passed in, so an offset past the end gives an empty page.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads up to pageLength further rows. A zero or negative pageLength adds nothing, and
			// int.MaxValue reads until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// Without the entity factory key stays null, and EntityTrackingKey is then set to
				// null.
				string key = null;
					
				RalmeFen.Entities.TbKasDiBank c = null;
				if (useEntityFactory)
				{
					// The tracking key is "TbKasDiBank|" followed by Idtransaksi, so the id "T01"
					// gives "TbKasDiBank|T01". Rows with the same Idtransaksi resolve to the same
					// tracked object.
					key = new System.Text.StringBuilder("TbKasDiBank")
					.Append("|").Append((string)reader[((int)TbKasDiBankColumn.Idtransaksi - 1)]).ToString();
					// With tracking on, this can hand back an instance already being tracked, and
					// the state test below then decides whether it is overwritten.
					c = EntityManager.LocateOrCreate<TbKasDiBank>(
					key.ToString(), // EntityTrackingKey
					"TbKasDiBank",  //Creational Type
					entityCreationFactoryType,  //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new RalmeFen.Entities.TbKasDiBank();
				}
				
				// Fields are copied when tracking is off, when the entity is Added, when
				// PreserveChanges meets an Unchanged entity, or when DiscardChanges meets a
				// changed one. Otherwise the tracked instance keeps its local values but is still
				// added.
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
					// Entity events are muted while the fields load, and switched back on only
					// after AcceptChanges, so the load is not reported as edits.
					c.SuppressEntityEvents = true;
					// Ordinal is the enum value minus one, so the reader's columns must follow
					// TbKasDiBankColumn order. The key has no DBNull check and throws if it is
					// null.
					c.Idtransaksi = (string)reader[((int)TbKasDiBankColumn.Idtransaksi - 1)];
					// OriginalIdtransaksi keeps the key as loaded, so the stored row can still be
					// found after Idtransaksi is changed.
					c.OriginalIdtransaksi = c.Idtransaksi;
					// Tanggal, Bulan and Tahun are read as strings, so a date-typed column here
					// would fail the cast.
					c.Tanggal = (reader.IsDBNull(((int)TbKasDiBankColumn.Tanggal - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Tanggal - 1)];
					c.Bulan = (reader.IsDBNull(((int)TbKasDiBankColumn.Bulan - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Bulan - 1)];
					c.Tahun = (reader.IsDBNull(((int)TbKasDiBankColumn.Tahun - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Tahun - 1)];
					c.Jenis = (reader.IsDBNull(((int)TbKasDiBankColumn.Jenis - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Jenis - 1)];
					// Debet and Kredit go from DBNull to null. A non-null value must be decimal,
					// or the unboxing cast throws.
					c.Debet = (reader.IsDBNull(((int)TbKasDiBankColumn.Debet - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKasDiBankColumn.Debet - 1)];
					c.Kredit = (reader.IsDBNull(((int)TbKasDiBankColumn.Kredit - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKasDiBankColumn.Kredit - 1)];
					c.Keterangan = (reader.IsDBNull(((int)TbKasDiBankColumn.Keterangan - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Keterangan - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges after the last field leaves the entity Unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Every row read is appended, even a tracked entity the check above left
				// unmodified.
				rows.Add(c);
			}
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbKasDiBank"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> refers to the date record.</param>
		/// <param name="entity">A <see cref="TbKasDiBank"/> instance.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbKasDiBank entity)
		{
			// Only the next row is applied. An empty reader returns with the entity unchanged and
			// no AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.Idtransaksi = (string)reader[((int)TbKasDiBankColumn.Idtransaksi - 1)];
			// The original key is read by column name as well, so the reader needs a column named
			// "Idtransaksi" as well as the right ordinal order.
			entity.OriginalIdtransaksi = (string)reader["Idtransaksi"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKasDiBankColumn.Tanggal - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Tanggal - 1)];
			entity.Bulan = (reader.IsDBNull(((int)TbKasDiBankColumn.Bulan - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Bulan - 1)];
			entity.Tahun = (reader.IsDBNull(((int)TbKasDiBankColumn.Tahun - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Tahun - 1)];
			entity.Jenis = (reader.IsDBNull(((int)TbKasDiBankColumn.Jenis - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Jenis - 1)];
			entity.Debet = (reader.IsDBNull(((int)TbKasDiBankColumn.Debet - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKasDiBankColumn.Debet - 1)];
			entity.Kredit = (reader.IsDBNull(((int)TbKasDiBankColumn.Kredit - 1)))?null:(System.Nullable<decimal>)reader[((int)TbKasDiBankColumn.Kredit - 1)];
			entity.Keterangan = (reader.IsDBNull(((int)TbKasDiBankColumn.Keterangan - 1)))?null:(string)reader[((int)TbKasDiBankColumn.Keterangan - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbKasDiBank"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.IDataReader"/> derived object representing a data record.</param>
		/// <param name="entity">A <see cref="TbKasDiBank"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbKasDiBank entity)
		{
			// Only table 0, row 0 is used. An empty result throws IndexOutOfRangeException rather
			// than returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Lookup is by column name, so DataSet column order does not matter. A DBNull key
			// throws.
			entity.Idtransaksi = (string)dataRow["Idtransaksi"];
			entity.OriginalIdtransaksi = (string)dataRow["Idtransaksi"];
			// Tanggal is a string here too, matching the reader path.
			entity.Tanggal = Convert.IsDBNull(dataRow["tanggal"]) ? null : (string)dataRow["tanggal"];
			entity.Bulan = Convert.IsDBNull(dataRow["Bulan"]) ? null : (string)dataRow["Bulan"];
			entity.Tahun = Convert.IsDBNull(dataRow["Tahun"]) ? null : (string)dataRow["Tahun"];
			entity.Jenis = Convert.IsDBNull(dataRow["jenis"]) ? null : (string)dataRow["jenis"];
			// Debet and Kredit must be decimal when not DBNull.
			entity.Debet = Convert.IsDBNull(dataRow["Debet"]) ? null : (System.Nullable<decimal>)dataRow["Debet"];
			entity.Kredit = Convert.IsDBNull(dataRow["Kredit"]) ? null : (System.Nullable<decimal>)dataRow["Kredit"];
			entity.Keterangan = Convert.IsDBNull(dataRow["Keterangan"]) ? null : (string)dataRow["Keterangan"];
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
		/// <param name="entity">The RalmeFen.Entities.TbKasDiBank object to load.</param>
		/// <param name="deep">
		/// Boolean.
		///  <c>true</c> to deep load the collection, <c>false</c> to shallow load the collection.
		///  The default is <c>null/</c>.
		/// </param>
		/// <param name="deepLoadType">RalmeFen.Entities.DeepLoadType Enumeration to License which Properties are to be Loaded.</param>
		/// <param name="childTypes">RalmeFen.Entities.TbKasDiBank Property Collection Type Array To Include or Exclude from Load</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBank entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is skipped without error.
			if (entity == null)
				return;

			// No deep-load handles are added, so the loop is empty and nothing is loaded.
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
		/// <param name="entity">The RalmeFen.Entities.TbKasDiBank object to save.</param>
		/// <param name="deepSaveType">RalmeFen.Entities.DeepSaveType Enumeration to Save.</param>
		/// <param name="childTypes">RalmeFen.Entities.TbKasDiBank Property Type Array To Include or Exclude from Save</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBank entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// False only for a null entity. All other paths end in true.
			if (entity == null)
			{
				return false;
			}

			// A live entity is saved before child handles run, and a deleted one after them, so
			// parents exist before children and are removed only after them.
			if(!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			// The handle dictionary stays empty, so no child entities are saved here.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// The delete is saved last, once the child handles have run.
			if(entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			deepHandles = null;
			return true;
		}

		#endregion
	} // end class
	
	#region TbKasDiBankFilterBuilder
	
	/// <summary>
	/// Supports building a where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKasDiBankFilterBuilder : SqlFilterBuilder<TbKasDiBankColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankFilterBuilder"/> class.
		/// </summary>
		public TbKasDiBankFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when comparison texts</param>
		public TbKasDiBankFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when comparison texts</param>
		/// <param name="useAnd">The and operator is used when the value is true, otherwise or operator is used.</param>
		public TbKasDiBankFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	
	}//End Class
	
	#endregion TbKasDiBankFilterBuilder
	
	#region TbKasDiBankParameterBuilder
	
	/// <summary>
	/// Supports building a where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKasDiBankParameterBuilder : ParameterizedSqlFilterBuilder<TbKasDiBankColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankParameterBuilder"/> class.
		/// </summary>
		public TbKasDiBankParameterBuilder():base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when comparison texts</param>
		public TbKasDiBankParameterBuilder(bool ignoreCase):base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when comparison texts</param>
		/// <param name="useAnd">The and operator is used when the value is true, otherwise or operator is used.</param>
		public TbKasDiBankParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd)
		{
		}
		
		#endregion Constructors
	
	}//End Class
	
	#endregion TbKasDiBankParameterBuilder
	
	#region TbKasDiBankSortBuilder
	
	/// <summary>
	/// Supports building a OrderBy Clause
	/// </summary>
	[CLSCompliant(true)]
	public class TbKasDiBankSortBuilder : SqlSortBuilder<TbKasDiBankColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankSortBuilder"/> class.
		/// </summary>
		public TbKasDiBankSortBuilder() : base() { }
		#endregion Constructors
    
	}
	
	#endregion TbKasDiBankSortBuilder
} // end namespace
