using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKapalDetilProviderBaseCore
	
	///<summary>
	///This class is the base class for any <see cref="TbJualTiketKapalDetilProviderBase"/> implementation.
	///It exposes common abstract methods.
	///</summary>
	///<remarks>
	///Access to <b>TbJualTiketKapalDetil</b> related data is normally achieved through the <see cref="DataRepository"/>, using a configurable DAL.
	///</remarks>
	public abstract class TbJualTiketKapalDetilProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketKapalDetil, RalmeFen.Entities.TbJualTiketKapalDetilKey>
	{
		#region Abstract methods
		
			
		#region DeleteByIdDetil

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKapalDetilKey key)
		{
			// Unwraps the composite key to its single IdDetil column and uses the caller's
			// transaction manager.
			return Delete(transactionManager, key.IdDetil);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String _idDetil)
		{
			// A null transaction manager leaves the choice of transaction to the implementation.
			return Delete(null, _idDetil);
		}

		/// <summary>
		///		Deletes rows from the DataSource that match the primary key provided using the <see cref="TransactionManager"/> instance provided.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </summary>
		/// <remarks>
		///	Deletes based on the primary key(s) in the <see cref="TbJualTiketKapalDetil"/> objects passed.	
		/// </remarks>
		/// <param name="_idDetil"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idDetil);
		#endregion DeleteByIdDetil

		#region GetByIdDetil
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key(s) in the <see cref="RalmeFen.Entities.TbJualTiketKapalDetilKey"/> key
		///    using the <see cref="TransactionManager"/> provided.
		/// </summary>
		/// <remarks>
		/// As the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> returned by this method is a strongly typed object.
		/// It is important to check its <see cref="EntityState"/> to confirm whether it is an empty object before using.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="RalmeFen.Entities.TbJualTiketKapalDetilKey"/> key to the requested item(s)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object.</returns>
		public override RalmeFen.Entities.TbJualTiketKapalDetil Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKapalDetilKey key, int start, int pageLength)
		{
			// Paging arguments are passed through, though a primary-key lookup matches at most one
			// row.
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength );
		}
		
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(System.String _idDetil)
		{
			// The total count is not needed by this overload and is discarded. int.MaxValue reads
			// the whole result.
			int count = -1;
			return GetByIdDetil(null, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///		If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(System.String _idDetil, int start, int pageLength)
		{
			// Same as above but with caller paging; the count is still discarded.
			int count = -1;
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///		If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil)
		{
			// Uses the caller's transaction manager and reads the whole result; the count is
			// discarded.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///		If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength)
		{
			// Only forwards to the overload with the out count, which is then dropped.
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///		If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(System.String _idDetil, int start, int pageLength, out int count)
		{			
			// Forwards with a null transaction manager, so the caller still receives the total
			// count.
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		///		If a <see cref="TransactionManager"/> instance is provided, then a <see cref="TransactionManager"/> object is returned.
		///		A <see cref="TransactionManager"/> instance, if applicable, is retrieved from the current context object. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract RalmeFen.Entities.TbJualTiketKapalDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);
						
		#endregion GetByIdDetil

		#endregion Abstract methods
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;TbJualTiketKapalDetil&gt; From a DataReader.
		/// </summary>
		/// <remarks>
		///		Fill a TList&lt;TbJualTiketKapalDetil&gt; according to the startIndex, pageLength values passed to method.
		///</remarks>
		/// <param name="reader"><see cref="IDataReader"/> instance which is returned from the call to GetReader().</param>
		/// <param name="rows">TList&lt;TbJualTiketKapalDetil&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>TList&lt;TbJualTiketKapalDetil&gt; of type <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/></returns>
		public static TList<TbJualTiketKapalDetil> Fill(IDataReader reader, TList<TbJualTiketKapalDetil> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in this page uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;

			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips the first start rows. If the reader runs out first, the list is returned
				// with nothing added. For example, start 20 with pageLength 10 reads the 21st
				// through 30th rows.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// pageLength int.MaxValue reads to the end of the reader. A pageLength of zero or less
			// adds nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
				// The key stays null when no entity factory is used. Such entities are then
				// assigned a null EntityTrackingKey.
				string key = null;
				
				TbJualTiketKapalDetil c = null;
				if ( useEntityFactory )
				{
					key = new System.Text.StringBuilder("TbJualTiketKapalDetil")
					.Append("|").Append((string)reader[((int)TbJualTiketKapalDetilColumn.IdDetil - 1)]).ToString();
					// With tracking enabled, the same key returns the instance already cached. Two
					// rows with the same IdDetil therefore yield the same object twice in the
					// list.
					c = EntityManager.LocateOrCreate<TbJualTiketKapalDetil>(
					key.ToString(), 
					"TbJualTiketKapalDetil",
					entityCreationalType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory every row gets a fresh instance, which is in the Added
					// state and is always populated.
					c = new TbJualTiketKapalDetil();
				}
				
				// Decides whether the reader's values overwrite the entity. They always do when
				// tracking is off, or when the entity is in the Added state. Under tracking,
				// PreserveChanges refreshes only Unchanged entities, so local edits are kept.
				// DiscardChanges refreshes only entities that are not Unchanged, which replaces
				// pending edits with database values. An Unchanged entity under DiscardChanges, or
				// an edited one under PreserveChanges, is left as it is.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking 
				? ((currentLoadPolicy == LoadPolicy.PreserveChanges &&
				c.EntityState == EntityState.Unchanged)
				|| (currentLoadPolicy == LoadPolicy.DiscardChanges && 
				c.EntityState != EntityState.Unchanged))
				: false
				)
				)
				{
					// Events are suppressed while many properties are assigned, so listeners do
					// not see a half-loaded entity.
					c.SuppressEntityEvents = true;
					c.IdDetil = (System.String)reader[((int)TbJualTiketKapalDetilColumn.IdDetil - 1)];
					// The id as loaded is kept separately from IdDetil, so a later change to
					// IdDetil does not lose the key the row was read with.
					c.OriginalIdDetil = c.IdDetil;
					c.NoBooking = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoBooking - 1)];
					c.Nama = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Nama - 1)];
					c.NoHp = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoHp - 1)];
					c.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.JenisKelamin - 1)];
					// Nullable columns map DBNull to null. The casts require the column types to
					// match exactly: int for Umur, decimal for the money fields and datetime for
					// UpdateLast.
					c.Umur = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketKapalDetilColumn.Umur - 1)];
					c.Kelas = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Kelas - 1)];
					c.HargaTiket = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.HargaTiket - 1)];
					c.Rombongan = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Rombongan - 1)];
					c.D = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.D - 1)];
					c.A = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.A - 1)];
					c.B = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.B - 1)];
					c.Status = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Status - 1)];
					c.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.KeteranganLanjut - 1)];
					c.NoTiket = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoTiket - 1)];
					c.Cash = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.Cash - 1)];
					c.UpdateLast = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKapalDetilColumn.UpdateLast - 1)];
					c.UserUpdate = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.UserUpdate - 1)];
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the baseline, so they are not reported as
					// pending changes. This must come before events are re-enabled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity goes into the list whether or not it was repopulated. A tracked
				// instance that kept its local edits is still returned for this row.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object to refresh.</param>
		/// <remarks>After calling this method, any previous property values are lost.</remarks>
		public static void RefreshEntity(IDataReader reader, TbJualTiketKapalDetil entity)
		{
			// Reads only the next row of the reader. If there is none, the entity is left
			// untouched and no changes are accepted.
			if ( !reader.Read() )
				return;
			
			entity.IdDetil = (System.String)reader[((int)TbJualTiketKapalDetilColumn.IdDetil - 1)];
			// Unlike the line above, this reads the key column by name. Both must resolve to the
			// same column.
			entity.OriginalIdDetil = (System.String)reader["IDDetil"];
			entity.NoBooking = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoBooking - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Nama - 1)];
			entity.NoHp = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoHp - 1)];
			entity.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.JenisKelamin - 1)];
			entity.Umur = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketKapalDetilColumn.Umur - 1)];
			entity.Kelas = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Kelas - 1)];
			entity.HargaTiket = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.HargaTiket - 1)];
			entity.Rombongan = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Rombongan - 1)];
			entity.D = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.D - 1)];
			entity.A = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.A - 1)];
			entity.B = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.B - 1)];
			entity.Status = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.Status - 1)];
			entity.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.KeteranganLanjut - 1)];
			entity.NoTiket = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.NoTiket - 1)];
			entity.Cash = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKapalDetilColumn.Cash - 1)];
			entity.UpdateLast = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKapalDetilColumn.UpdateLast - 1)];
			entity.UserUpdate = (reader.IsDBNull(((int)TbJualTiketKapalDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketKapalDetilColumn.UserUpdate - 1)];
			// After accepting, the entity reports no pending changes, so any earlier unsaved edits
			// are lost.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbJualTiketKapalDetil entity)
		{
			// Only the first row of the first table is used; any further rows are ignored. An
			// empty table makes Rows[0] throw IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The key column is cast directly, so a DBNull id throws rather than mapping to null.
			entity.IdDetil = (System.String)dataRow["IDDetil"];
			entity.OriginalIdDetil = (System.String)dataRow["IDDetil"];
			entity.NoBooking = Convert.IsDBNull(dataRow["NoBooking"]) ? null : (System.String)dataRow["NoBooking"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.NoHp = Convert.IsDBNull(dataRow["NoHp"]) ? null : (System.String)dataRow["NoHp"];
			entity.JenisKelamin = Convert.IsDBNull(dataRow["JenisKelamin"]) ? null : (System.String)dataRow["JenisKelamin"];
			entity.Umur = Convert.IsDBNull(dataRow["Umur"]) ? null : (System.Int32?)dataRow["Umur"];
			entity.Kelas = Convert.IsDBNull(dataRow["Kelas"]) ? null : (System.String)dataRow["Kelas"];
			entity.HargaTiket = Convert.IsDBNull(dataRow["HargaTiket"]) ? null : (System.Decimal?)dataRow["HargaTiket"];
			entity.Rombongan = Convert.IsDBNull(dataRow["Rombongan"]) ? null : (System.String)dataRow["Rombongan"];
			entity.D = Convert.IsDBNull(dataRow["D"]) ? null : (System.Decimal?)dataRow["D"];
			entity.A = Convert.IsDBNull(dataRow["A"]) ? null : (System.Decimal?)dataRow["A"];
			entity.B = Convert.IsDBNull(dataRow["B"]) ? null : (System.Decimal?)dataRow["B"];
			entity.Status = Convert.IsDBNull(dataRow["Status"]) ? null : (System.String)dataRow["Status"];
			entity.KeteranganLanjut = Convert.IsDBNull(dataRow["KeteranganLanjut"]) ? null : (System.String)dataRow["KeteranganLanjut"];
			entity.NoTiket = Convert.IsDBNull(dataRow["NoTiket"]) ? null : (System.String)dataRow["NoTiket"];
			entity.Cash = Convert.IsDBNull(dataRow["Cash"]) ? null : (System.Decimal?)dataRow["Cash"];
			// The database column names differ from the property names here: Update_Last and
			// User_Update.
			entity.UpdateLast = Convert.IsDBNull(dataRow["Update_Last"]) ? null : (System.DateTime?)dataRow["Update_Last"];
			entity.UserUpdate = Convert.IsDBNull(dataRow["User_Update"]) ? null : (System.String)dataRow["User_Update"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object.</param>
		/// <param name="deep">Boolean. True to deep load the child property collections, false otherwise.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes"><see cref="Type"/> array of child types to exclude from deep loading.</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance to handle circular references.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKapalDetil entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
			
			#region Composite Parent Properties
			#endregion
			
			// No composite properties are registered for this entity, so the loop below has
			// nothing to invoke.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;

			#region Composite Child Properties
			#endregion
		}
		
		/// <summary>
		/// Deep Save the <see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbJualTiketKapalDetil"/> object.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes"><see cref="Type"/> array of child types to exclude from deep saving.</param>
		/// <param name="innerList"><see cref="DeepSession"/> instance to handle circular references.</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKapalDetil entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false. Otherwise the method returns true
			// whatever Save did.
			if (entity == null)
				return false;

			// A live entity is saved before any children, so it exists before they would reference
			// it.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			#region Composite Parent Properties
			#endregion Composite Parent Properties

			// As in DeepLoad, the dictionary is empty and the loop runs zero times.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;

			#region Composite Child Properties
			#endregion Composite Child Properties
			
			#region Save Root Entity through Provider
			// A deleted entity is saved last, after children have been handled, so the parent row
			// is removed only after its dependents.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			#endregion Save Root Entity through Provider

			return true;
		}
		#endregion Deep Load Methods
	}
	#endregion TbJualTiketKapalDetilProviderBaseCore

	#region TbJualTiketKapalDetilProviderBase
	
	///<summary>
	///This class is the base class for any <see cref="TbJualTiketKapalDetilProviderBase"/> implementation. It exposes common virtual methods.
	///</summary>
	///<remarks>
	///Access to <b>TbJualTiketKapalDetil</b> related data is normally achieved through the <see cref="DataRepository"/>, using a configurable DAL.
	///</remarks>
	public abstract class TbJualTiketKapalDetilProviderBase : TbJualTiketKapalDetilProviderBaseCore
	{
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="TbJualTiketKapalDetilProviderBase"/> class.
        /// </summary>
        protected TbJualTiketKapalDetilProviderBase() : base () {}
		#endregion
	
	}
	#endregion TbJualTiketKapalDetilProviderBase
} // end namespace
