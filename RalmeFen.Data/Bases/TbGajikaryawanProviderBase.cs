using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
#region TbGajikaryawanProviderBaseCore
///<summary>
/// This class is the base class for any <see cref="TbGajikaryawanProviderBase"/> implementation.
/// It exposes Custom Stored Procedures and perform the standard tasks provided by the framework. 
///</summary>
public abstract class TbGajikaryawanProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbGajikaryawan, RalmeFen.Entities.TbGajikaryawanKey>
{
	#region Get from Many To Many Relationship Functions
	#endregion

	#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawanKey key)
		{
			// Only the Id part of the key is used to pick the row to delete.
			return Delete(transactionManager, key.Id);
		}

	#endregion

	#region Get By Primary Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbGajikaryawan Get(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawanKey key, int start, int pageLength)
		{
			// Key lookups go through GetById with the same paging values.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

	#endregion

	#region CustomMethods

		/// <summary>
		///  Delete rows from the DataSource.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public bool Delete(
			string _id)
		{
			// A null transaction manager means the call runs outside any caller's transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Delete rows from the DataSource.
		///		Enlist in a given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public abstract 
		bool Delete(TransactionManager transactionManager, 
			string _id);

		/// <summary>
		///  Gets rows from the DataSource.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public RalmeFen.Entities.TbGajikaryawan GetById(
			string _id, int start, int pageLength)
		{
			int count = -1;	
			// The total count is thrown away by this overload.
			return GetById(null,_id, start, pageLength, out count);
		}

		/// <summary>
		///  Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public RalmeFen.Entities.TbGajikaryawan GetById(
			TransactionManager transactionManager,
			string _id, int start, int pageLength)
		{
			int count = -1;	
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public RalmeFen.Entities.TbGajikaryawan GetById(
			string _id)
		{
			int count = -1;
			// Start 0 with pageLength int.MaxValue means no paging limit.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		/// Enlist in a given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>	
		public RalmeFen.Entities.TbGajikaryawan GetById(
			TransactionManager transactionManager,
			string _id)
		{
			int count = -1;
			// Same as the unpaged overload but enlisted in the given transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public RalmeFen.Entities.TbGajikaryawan GetById(
			string _id,
			int start,
			int pageLength, 
			out int count)
		{
			 // Passes null for the transaction manager and hands the total count back to the
			 // caller.
			 return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		///		Enlist in a Transaction
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>string</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="RalmeFen.Entities.TbGajikaryawan"/> instance.</returns>
		/// <remarks>
		/// The data provider class can provide the actual implementation.
		/// </remarks>
		public abstract RalmeFen.Entities.TbGajikaryawan GetById(TransactionManager transactionManager, 
			string _id,
			int start,
			int pageLength, 
			out int count);
		
	#endregion
	
	#region Helper Functions
	
		/// <summary>
		///		Fill a TList&lt;TbGajikaryawan&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataSource to read.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Generic list of TbGajikaryawan Entity objects.</returns>
		public static TList<TbGajikaryawan> Fill(IDataReader reader,TList<TbGajikaryawan> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so the whole page is filled under
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for(int i=0; i<start; i++)
			{
				// If the reader runs out while skipping, the list comes back with no rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Ending early is normal; a page shorter than pageLength just means the reader had
			// fewer rows left.
			for(int i=0; i<pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				TbGajikaryawan c = null;
				if(useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id column value, so a row
					// with Id "A1" gets the key "TbGajikaryawan|A1". Two rows with the same Id map
					// to the same tracked instance.
					key = new System.Text.StringBuilder("TbGajikaryawan")
					.Append("|").Append((System.String)reader[((int)TbGajikaryawanColumn.Id - 1)])
					.ToString();
					// LocateOrCreate may hand back an already tracked instance with its own
					// EntityState, which is why the state check below decides whether its fields
					// get overwritten.
					c = EntityManager.LocateOrCreate<TbGajikaryawan>(
					key.ToString(), // EntityTrackingKey
					"TbGajikaryawan",	//Creational Type	
					entityCreationFactoryType,	// Factory used for creational
					enableEntityTracking); 	// Track this entity?

				}
				else 
				{
					c = new TbGajikaryawan();
				}
				// A row is copied into the entity when tracking is off, when the entity is newly
				// Added, or when tracking is on and the load policy allows it: PreserveChanges
				// overwrites only Unchanged entities, DiscardChanges overwrites only entities that
				// are not Unchanged. Otherwise the tracked instance is added to the list as it is,
				// so local edits survive the read.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					(
						currentLoadPolicy == LoadPolicy.PreserveChanges &&
						 c.EntityState == EntityState.Unchanged
					|| currentLoadPolicy == LoadPolicy.DiscardChanges &&
						  c.EntityState != EntityState.Unchanged
						)
					)
				)
				{
					// Events stay suppressed while every column is assigned, so listeners see no
					// per-property change notifications for a load; they are turned back on only
					// after AcceptChanges marks the entity clean.
					c.SuppressEntityEvents = true;
					// The Id column is cast without a null check, so a DBNull in it throws
					// InvalidCastException.
					c.Id = (System.String)reader[((int)TbGajikaryawanColumn.Id - 1)];
					// OriginalId mirrors the loaded Id so a later update can find the row even if
					// Id is edited before saving.
					c.OriginalId = c.Id;
					// Column ordinals come from the TbGajikaryawanColumn enum minus one, so the
					// enum must follow the reader's column order, with the first column numbered
					// 1.
					c.Nama = (reader.IsDBNull(((int)TbGajikaryawanColumn.Nama - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Nama - 1)];
					c.Jabatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Jabatan - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Jabatan - 1)];
					c.Gajipokok = (reader.IsDBNull(((int)TbGajikaryawanColumn.Gajipokok - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Gajipokok - 1)];
					c.Tunjanganjabatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Tunjanganjabatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Tunjanganjabatan - 1)];
					c.Tunjangankesehatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Tunjangankesehatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Tunjangankesehatan - 1)];
					c.Uangmakan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Uangmakan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Uangmakan - 1)];
					c.Bonusprestasi = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonusprestasi - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonusprestasi - 1)];
					c.Bonuspendapatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonuspendapatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonuspendapatan - 1)];
					c.Dll = (reader.IsDBNull(((int)TbGajikaryawanColumn.Dll - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Dll - 1)];
					c.Bonusnonlibur = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonusnonlibur - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonusnonlibur - 1)];
					c.JenisBonus = (reader.IsDBNull(((int)TbGajikaryawanColumn.JenisBonus - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.JenisBonus - 1)];
					c.Jumlahtotal = (reader.IsDBNull(((int)TbGajikaryawanColumn.Jumlahtotal - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Jumlahtotal - 1)];
					c.Pajak = (reader.IsDBNull(((int)TbGajikaryawanColumn.Pajak - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Pajak - 1)];
					c.Potonganbon = (reader.IsDBNull(((int)TbGajikaryawanColumn.Potonganbon - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Potonganbon - 1)];
					c.JenisBon = (reader.IsDBNull(((int)TbGajikaryawanColumn.JenisBon - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.JenisBon - 1)];
					c.SimpananWajib = (reader.IsDBNull(((int)TbGajikaryawanColumn.SimpananWajib - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.SimpananWajib - 1)];
					c.Netgaji = (reader.IsDBNull(((int)TbGajikaryawanColumn.Netgaji - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Netgaji - 1)];
					c.Cabang = (reader.IsDBNull(((int)TbGajikaryawanColumn.Cabang - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Cabang - 1)];
					// Foto is read as a whole byte array in one go.
					c.Foto = (reader.IsDBNull(((int)TbGajikaryawanColumn.Foto - 1)))?null:(System.Byte[])reader[((int)TbGajikaryawanColumn.Foto - 1)];
					// The key stays null when the entity factory is not used, so such entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges follows the assignments so the freshly loaded values count as
					// the unchanged baseline rather than as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was refreshed, so the list always gets one
				// entry per row read in the page.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbGajikaryawan"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// First call Reader.Read() to get first Row, and then call this method.
		/// Use the <see cref="DataRepository.Load(System.Data.IDataReader, Rows, int, int)"/> to read all Rows
		/// </remarks>
		/// <param name="reader">The <see cref="IDataReader"/> object to read values from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbGajikaryawan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbGajikaryawan entity)
		{
			// This overload calls Read itself, so a caller that has already called Read skips a
			// row. If no row is left, the entity is left untouched.
			if (!reader.Read())
				return;
			
			// No tracking-state check is made here; every field is always overwritten and then
			// accepted.
			entity.Id = (System.String)reader[((int)TbGajikaryawanColumn.Id - 1)];
			// OriginalId is read by column name "ID" while Id uses the ordinal; both must point at
			// the same column.
			entity.OriginalId = (System.String)reader["ID"];
			entity.Nama = (reader.IsDBNull(((int)TbGajikaryawanColumn.Nama - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Nama - 1)];
			entity.Jabatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Jabatan - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Jabatan - 1)];
			entity.Gajipokok = (reader.IsDBNull(((int)TbGajikaryawanColumn.Gajipokok - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Gajipokok - 1)];
			entity.Tunjanganjabatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Tunjanganjabatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Tunjanganjabatan - 1)];
			entity.Tunjangankesehatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Tunjangankesehatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Tunjangankesehatan - 1)];
			entity.Uangmakan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Uangmakan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Uangmakan - 1)];
			entity.Bonusprestasi = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonusprestasi - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonusprestasi - 1)];
			entity.Bonuspendapatan = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonuspendapatan - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonuspendapatan - 1)];
			entity.Dll = (reader.IsDBNull(((int)TbGajikaryawanColumn.Dll - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Dll - 1)];
			entity.Bonusnonlibur = (reader.IsDBNull(((int)TbGajikaryawanColumn.Bonusnonlibur - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Bonusnonlibur - 1)];
			entity.JenisBonus = (reader.IsDBNull(((int)TbGajikaryawanColumn.JenisBonus - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.JenisBonus - 1)];
			entity.Jumlahtotal = (reader.IsDBNull(((int)TbGajikaryawanColumn.Jumlahtotal - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Jumlahtotal - 1)];
			entity.Pajak = (reader.IsDBNull(((int)TbGajikaryawanColumn.Pajak - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Pajak - 1)];
			entity.Potonganbon = (reader.IsDBNull(((int)TbGajikaryawanColumn.Potonganbon - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Potonganbon - 1)];
			entity.JenisBon = (reader.IsDBNull(((int)TbGajikaryawanColumn.JenisBon - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.JenisBon - 1)];
			entity.SimpananWajib = (reader.IsDBNull(((int)TbGajikaryawanColumn.SimpananWajib - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.SimpananWajib - 1)];
			entity.Netgaji = (reader.IsDBNull(((int)TbGajikaryawanColumn.Netgaji - 1)))?null:(System.Decimal?)reader[((int)TbGajikaryawanColumn.Netgaji - 1)];
			entity.Cabang = (reader.IsDBNull(((int)TbGajikaryawanColumn.Cabang - 1)))?null:(System.String)reader[((int)TbGajikaryawanColumn.Cabang - 1)];
			entity.Foto = (reader.IsDBNull(((int)TbGajikaryawanColumn.Foto - 1)))?null:(System.Byte[])reader[((int)TbGajikaryawanColumn.Foto - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbGajikaryawan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> whose first row is read.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbGajikaryawan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbGajikaryawan entity)
		{
			// Only the first row of the first table is used; an empty table throws an exception
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			// Columns are looked up by name here, not ordinal, so the DataSet's column names must
			// match these strings.
			entity.Id = (System.String)dataRow["ID"];
			entity.OriginalId = (System.String)dataRow["ID"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.Jabatan = Convert.IsDBNull(dataRow["Jabatan"]) ? null : (System.String)dataRow["Jabatan"];
			entity.Gajipokok = Convert.IsDBNull(dataRow["Gajipokok"]) ? null : (System.Decimal?)dataRow["Gajipokok"];
			entity.Tunjanganjabatan = Convert.IsDBNull(dataRow["Tunjanganjabatan"]) ? null : (System.Decimal?)dataRow["Tunjanganjabatan"];
			entity.Tunjangankesehatan = Convert.IsDBNull(dataRow["tunjangankesehatan"]) ? null : (System.Decimal?)dataRow["tunjangankesehatan"];
			entity.Uangmakan = Convert.IsDBNull(dataRow["uangmakan"]) ? null : (System.Decimal?)dataRow["uangmakan"];
			entity.Bonusprestasi = Convert.IsDBNull(dataRow["bonusprestasi"]) ? null : (System.Decimal?)dataRow["bonusprestasi"];
			entity.Bonuspendapatan = Convert.IsDBNull(dataRow["bonuspendapatan"]) ? null : (System.Decimal?)dataRow["bonuspendapatan"];
			entity.Dll = Convert.IsDBNull(dataRow["dll"]) ? null : (System.Decimal?)dataRow["dll"];
			entity.Bonusnonlibur = Convert.IsDBNull(dataRow["bonusnonlibur"]) ? null : (System.Decimal?)dataRow["bonusnonlibur"];
			entity.JenisBonus = Convert.IsDBNull(dataRow["JenisBonus"]) ? null : (System.String)dataRow["JenisBonus"];
			entity.Jumlahtotal = Convert.IsDBNull(dataRow["jumlahtotal"]) ? null : (System.Decimal?)dataRow["jumlahtotal"];
			entity.Pajak = Convert.IsDBNull(dataRow["Pajak"]) ? null : (System.Decimal?)dataRow["Pajak"];
			entity.Potonganbon = Convert.IsDBNull(dataRow["potonganbon"]) ? null : (System.Decimal?)dataRow["potonganbon"];
			entity.JenisBon = Convert.IsDBNull(dataRow["JenisBon"]) ? null : (System.String)dataRow["JenisBon"];
			entity.SimpananWajib = Convert.IsDBNull(dataRow["SimpananWajib"]) ? null : (System.Decimal?)dataRow["SimpananWajib"];
			entity.Netgaji = Convert.IsDBNull(dataRow["netgaji"]) ? null : (System.Decimal?)dataRow["netgaji"];
			entity.Cabang = Convert.IsDBNull(dataRow["Cabang"]) ? null : (System.String)dataRow["Cabang"];
			entity.Foto = Convert.IsDBNull(dataRow["Foto"]) ? null : (System.Byte[])dataRow["Foto"];
			// AcceptChanges makes the refreshed values the clean baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbGajikaryawan"/> object to load.</param>
		/// <param name="deep">Boolean. If set, all linked table recursively having a DeepLoad method are loaded too.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Exclude or Include Child Property</param>
		/// <param name="childTypes">RalmeFen.Entities.TbGajikaryawan Array of <see cref="Type"/> objects which we want to deep load</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawan entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;

			#region Fill Dictionary
			// No child relations are registered, so this dictionary stays empty and the loop below
			// runs nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate,object>>();
			
			#endregion 
			

			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each registered handler would be invoked with its stored value as the argument
				// array.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}		

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<remarks>When <paramref name="deepSaveType"/> includes <b>Insert</b>, all the child collections marked for deep saving is inserted AFTER inserting the parent entity and then the and then the <see cref="IEntity"/> object property collections are reloaded. 
		/// When <paramref name="deepSaveType"/> includes <b>Update</b>, all child collections marked for deep saving is updated BEFORE the parent entity is updated.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbGajikaryawan"/> object to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Exclude or Include Child Property</param>
		/// <param name="childTypes">RalmeFen.Entities.TbGajikaryawan Array of <see cref="Type"/> objects which we want to deep save</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbGajikaryawan entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
				return false;

			// A live entity is saved before child handlers run so children can refer to the saved
			// parent.
			if (!entity.IsDeleted) Save(transactionManager, entity);

			
			#region Fill Dictionary
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate,object>>();
			
			#endregion 
			

			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
					pair.Key.DynamicInvoke(pair.Value as object[]);
			}
	
			// A deleted entity is saved only after the child handlers run, so children are dealt
			// with before the parent row goes.
			if (entity.IsDeleted) Save(transactionManager, entity);
			deepHandles = null;
			return true;
		}
		#endregion 
	
} // end class
#endregion

#region TbGajikaryawanProviderBase
///<summary>
/// This class is the base class for any <see cref="TbGajikaryawanProviderBase"/> implementation.
/// It exposes Custom Stored Procedures and perform the standard tasks provided by the framework. 
///</summary>
public abstract class TbGajikaryawanProviderBase : TbGajikaryawanProviderBaseCore
{
}
#endregion
}
