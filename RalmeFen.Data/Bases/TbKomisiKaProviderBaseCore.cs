using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiKaProviderBaseCore

	///<summary>
	/// This class is the base class for all strongly typed collection providers.
	/// It inherits from the EntityProviderBase class.
	///</summary>
	public abstract class TbKomisiKaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiKa, RalmeFen.Entities.TbKomisiKaKey>
	{	
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKaKey key)
		{
			// The composite key has a single part, IdDetil, so this forwards to the string
			// overload.
			return Delete(transactionManager, key.IdDetil);
		}
		
	#region Local		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idDetil)
		{
			// A null transaction manager makes the delete run outside any caller transaction.
			return Delete(null, _idDetil);
		}		
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _idDetil);
						
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Record number within the complete resultset to start reading from, a value of 0 represents the first record.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbKomisiKa Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKaKey key, int start, int pageLength)
		{
			// Paging is passed through, but the key selects at most one row.
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
		
	#region GetByIdDetil
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="_idDetil"></param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public RalmeFen.Entities.TbKomisiKa GetByIdDetil(string _idDetil)
	{
		int count = -1;
		// Start 0 and int.MaxValue request the whole result. The total count is discarded.
		return GetByIdDetil(null,_idDetil, 0, int.MaxValue, out count);
		
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="_idDetil"></param>
	/// <param name="start">Row number within the resultset to start returning rows.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public RalmeFen.Entities.TbKomisiKa GetByIdDetil(string _idDetil, int start, int pageLength)
	{
		int count = -1;
		// The total row count is discarded. Use the overload with out count to get it.
		return GetByIdDetil(null, _idDetil, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_idDetil"></param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public RalmeFen.Entities.TbKomisiKa GetByIdDetil(TransactionManager transactionManager, string _idDetil)
	{
		int count = -1;
		// Same as the overload without paging, but it runs within the given transaction.
		return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_idDetil"></param>
	/// <param name="start">Row number within the resultset to start returning rows.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public RalmeFen.Entities.TbKomisiKa GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength)
	{
		int count = -1;
		return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="_idDetil"></param>
	/// <param name="start">Row number within the resultset to start returning rows.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of rows in the DataSource.</param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public RalmeFen.Entities.TbKomisiKa GetByIdDetil(string _idDetil, int start, int pageLength, out int count)
	{
		// A null transaction manager runs the query outside any caller transaction.
		return GetByIdDetil(null, _idDetil, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the IdDetil key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_idDetil"></param>
	/// <param name="start">Row number within the resultset to start returning rows.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of rows in the DataSource.</param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public abstract RalmeFen.Entities.TbKomisiKa GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count);
						
	#endregion
	
			#endregion
		
		#region Fill Methods
	
		/// <summary>
		/// Fill a TList&lt;TbKomisiKa&gt; From a pre-opened, live IDataReader.  Note that the data reader is NOT closed when done.
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="rows">The TList&lt;TbKomisiKa&gt; to fill.</param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;TbKomisiKa&gt; populated with the results.</returns>
		public static RalmeFen.Entities.TList<TbKomisiKa> Fill(IDataReader reader, RalmeFen.Entities.TList<TbKomisiKa> rows, int start, int pageLength)
		{
			// Provider settings are read once, so one call uses the same factory, tracking and
			// load policy for every row.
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
			
			// With pageLength int.MaxValue the loop runs until the reader is exhausted, so every
			// remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				RalmeFen.Entities.TbKomisiKa c = null;
				
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("TbKomisiKa")
					.Append("|").Append((System.String)reader[((int)TbKomisiKaColumn.IdDetil - 1)]).ToString();
					
					// A row whose key is already tracked returns that same instance. Two rows with
					// the same IdDetil therefore add one object twice to the list.
					c = EntityManager.LocateOrCreate<TbKomisiKa>(
					key.ToString(), // EntityTrackingKey
					"TbKomisiKa",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // true = tracking enabled, false = tracking disabled
				}
				else
				{
					c = new RalmeFen.Entities.TbKomisiKa();
				}
				
				// refresh the instance only when the tracking state and load policy allow it
				if (!enableEntityTracking ||  
				c.EntityState == EntityState.Added 
				|| enableEntityTracking && 
              ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
              || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				)
				{                
				
					// Events stay off while fields are set, so loading does not raise change
					// notifications. AcceptChanges then marks the instance Unchanged before events
					// resume.
					c.SuppressEntityEvents = true;
					
					// IdDetil is cast without a DBNull check, so a null key in the data throws
					// InvalidCastException.
					c.IdDetil = (System.String)reader[((int)TbKomisiKaColumn.IdDetil - 1)];
					// The original key is kept equal to the loaded key, so a later change to
					// IdDetil can still find the stored row.
					c.OriginalIdDetil = c.IdDetil;
					c.Tanggal = (reader.IsDBNull(((int)TbKomisiKaColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisiKaColumn.Tanggal - 1)];
					c.Nama = (reader.IsDBNull(((int)TbKomisiKaColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.Nama - 1)];
					c.D = (reader.IsDBNull(((int)TbKomisiKaColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.D - 1)];
					c.A = (reader.IsDBNull(((int)TbKomisiKaColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.A - 1)];
					c.B = (reader.IsDBNull(((int)TbKomisiKaColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.B - 1)];
					c.Tujuan = (reader.IsDBNull(((int)TbKomisiKaColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.Tujuan - 1)];
					c.HargaJual = (reader.IsDBNull(((int)TbKomisiKaColumn.HargaJual - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.HargaJual - 1)];
					c.HargaSetor = (reader.IsDBNull(((int)TbKomisiKaColumn.HargaSetor - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.HargaSetor - 1)];
					c.Komisi = (reader.IsDBNull(((int)TbKomisiKaColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.Komisi - 1)];
					c.IdCabang = (reader.IsDBNull(((int)TbKomisiKaColumn.IdCabang - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.IdCabang - 1)];
					c.IdKa = (reader.IsDBNull(((int)TbKomisiKaColumn.IdKa - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.IdKa - 1)];
					// When the entity factory is off, key is still null here, so the tracking key
					// is cleared.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// The instance is added whether or not it was refreshed above.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiKa"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKa"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbKomisiKa entity)
		{
			// Only the first row is read. With no row the entity is left unchanged and not marked
			// as accepted.
			if (!reader.Read())
				return;
			
			entity.IdDetil = (System.String)reader[((int)TbKomisiKaColumn.IdDetil - 1)];
			// This lookup is by name, so the result must contain a column called IDDetil as well
			// as the ordinal layout used above.
			entity.OriginalIdDetil = (System.String)reader["IDDetil"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKomisiKaColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisiKaColumn.Tanggal - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbKomisiKaColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.Nama - 1)];
			entity.D = (reader.IsDBNull(((int)TbKomisiKaColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.D - 1)];
			entity.A = (reader.IsDBNull(((int)TbKomisiKaColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.A - 1)];
			entity.B = (reader.IsDBNull(((int)TbKomisiKaColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.B - 1)];
			entity.Tujuan = (reader.IsDBNull(((int)TbKomisiKaColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.Tujuan - 1)];
			entity.HargaJual = (reader.IsDBNull(((int)TbKomisiKaColumn.HargaJual - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.HargaJual - 1)];
			entity.HargaSetor = (reader.IsDBNull(((int)TbKomisiKaColumn.HargaSetor - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.HargaSetor - 1)];
			entity.Komisi = (reader.IsDBNull(((int)TbKomisiKaColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKaColumn.Komisi - 1)];
			entity.IdCabang = (reader.IsDBNull(((int)TbKomisiKaColumn.IdCabang - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.IdCabang - 1)];
			entity.IdKa = (reader.IsDBNull(((int)TbKomisiKaColumn.IdKa - 1)))?null:(System.String)reader[((int)TbKomisiKaColumn.IdKa - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiKa"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKa"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbKomisiKa entity)
		{
			// Reads only the first row of the first table. An empty DataSet or empty table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IdDetil = (System.String)dataRow["IDDetil"];
			entity.OriginalIdDetil = (System.String)dataRow["IDDetil"];
			entity.Tanggal = Convert.IsDBNull(dataRow["Tanggal"]) ? null : (System.DateTime?)dataRow["Tanggal"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.D = Convert.IsDBNull(dataRow["D"]) ? null : (System.Decimal?)dataRow["D"];
			entity.A = Convert.IsDBNull(dataRow["A"]) ? null : (System.Decimal?)dataRow["A"];
			entity.B = Convert.IsDBNull(dataRow["B"]) ? null : (System.Decimal?)dataRow["B"];
			entity.Tujuan = Convert.IsDBNull(dataRow["Tujuan"]) ? null : (System.String)dataRow["Tujuan"];
			entity.HargaJual = Convert.IsDBNull(dataRow["HargaJual"]) ? null : (System.Decimal?)dataRow["HargaJual"];
			entity.HargaSetor = Convert.IsDBNull(dataRow["HargaSetor"]) ? null : (System.Decimal?)dataRow["HargaSetor"];
			entity.Komisi = Convert.IsDBNull(dataRow["Komisi"]) ? null : (System.Decimal?)dataRow["Komisi"];
			entity.IdCabang = Convert.IsDBNull(dataRow["IDCabang"]) ? null : (System.String)dataRow["IDCabang"];
			entity.IdKa = Convert.IsDBNull(dataRow["IDKa"]) ? null : (System.String)dataRow["IDKa"];
			entity.AcceptChanges();
		}
			#endregion
			
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="RalmeFen.Entities.TbKomisiKa"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKa"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKa entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
				
			#region ChildEntilesInfo
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach ( KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
			#endregion 
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="RalmeFen.Entities.TbKomisiKa"/> object with criteria based of the child
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiKa"/> object.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance to be used as a guide for deep saving the underlying collections.</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKa entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity. Otherwise it reports true whatever Save did.
			if (entity == null)
				return false;
				
			// save top level object
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			#region ChildEntilesInfo
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach ( KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// A deleted entity is saved only after the child handlers, so dependent rows are
			// handled before this row is removed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);					
			deepHandles = null;
			#endregion 
			
			return true;
		}
		#endregion	
	} // end class
	#endregion
} // end namespace
