#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic; // Added by NetTiers

using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKaDetilProviderBaseCore
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketKaDetilProviderBase"/> implementation.
	/// It exposes methods to retrieve items using all available SelectBy methods defined on the table Tb_JualTiketKa_Detil.
	/// All custom implementations should inherit from the <see cref="TbJualTiketKaDetilProviderBase"/> class.
	///</summary>
	///<remarks>
	/// The ProviderBaseCore and ProviderBase classes can be easily customized and extended by overriding functions and properties in the ProviderBase class.
	/// You can safely regenerate those classes as it will contain your customizations.
	/// For continuous integration with NetTiers, it is strongly suggested that you do not alter the generated classes.
	/// For more information, please read the documentation: 
	/// http://help.netTiers.com/faq.aspx#versioning (see Versioning FAQ)
	/// Use CodeSmith to regenerate this class: http://help.netTiers.com/faq.aspx#codesmith-regeneration (see Regeneration FAQ)
	/// </remarks>
	public abstract partial class TbJualTiketKaDetilProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketKaDetil, RalmeFen.Entities.TbJualTiketKaDetilKey>
	{
		#region Custom Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _idDetil);

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public abstract RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(TransactionManager transactionManager, string _noBooking, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public abstract RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength, out int count);

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaDetilKey key)
		{
			// The composite key object is reduced to its single IdDetil value.
			return Delete(transactionManager, key.IdDetil);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public bool Delete(string _idDetil)
		{
			// A null transaction manager is passed, so the delete does not run inside a caller's
			// transaction.
			return Delete(null, _idDetil);
		}
		#endregion
		
	#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(string _noBooking)
		{
			// count is only a placeholder for the out parameter, and its value is discarded. Start
			// 0 with int.MaxValue returns every matching row.
			int count = -1;
			return GetByNoBooking(_noBooking, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(TransactionManager transactionManager, string _noBooking)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, _noBooking, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(TransactionManager transactionManager, string _noBooking, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, _noBooking, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(string _noBooking, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is used, and the total count is discarded.
			return GetByNoBooking(null, _noBooking, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Tb_JualTiketKa_Detil index.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketKaDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil> GetByNoBooking(string _noBooking, int start, int pageLength, out int count)
		{
			// The total number of matching rows comes back through count, not just the size of the
			// returned page.
			return GetByNoBooking(null, _noBooking, start, pageLength, out count);
		}
		#endregion
		
	#region Get By Foreign Key Functions
		
	#endregion "Get By Foreign Key Functions"
	#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbJualTiketKaDetil Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaDetilKey key, int start, int pageLength)
		{
			// The paging arguments are passed through, but the total count is not available from
			// this overload.
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(string _idDetil)
		{
			int count = -1;
			// This reads from row 0 with no page limit, without a transaction.
			return GetByIdDetil(null, _idDetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(string _idDetil, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil)
		{
			int count = -1;
			// The full result is read within the given transaction, and the count is discarded.
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="RalmeFen.TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(TransactionManager transactionManager, string _idDetil, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>
		/// Gets a row from the DataSource using the primary key.
		/// </remarks>
		public RalmeFen.Entities.TbJualTiketKaDetil GetByIdDetil(string _idDetil, int start, int pageLength, out int count)
		{
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}

		#endregion

		#region Helper Functions
		///<summary>
		/// Fill a TList&lt;TbJualTiketKaDetil&gt; From a DataReader.
		///</summary>
		///<param name="reader">DataReader to fill from.</param>
		///<param name="rows">TList&lt;TbJualTiketKaDetil&gt; instance to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>TList&lt;TbJualTiketKaDetil&gt; implementation of IList&lt;TbJualTiketKaDetil&gt;</returns>
public static TList<TbJualTiketKaDetil> Fill(IDataReader reader, TList<TbJualTiketKaDetil> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row of one call is
			// handled under the same factory, tracking and load-policy settings.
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
			// At most pageLength rows are added after the skipped ones. The overloads pass
			// int.MaxValue to mean every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done
	
				string key = null;
				
				TbJualTiketKaDetil c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a pipe. For
					// example, IdDetil "D01" gives "TbJualTiketKaDetil|D01". The same IdDetil
					// always maps to the same key, so LocateOrCreate can hand back an instance
					// that is already tracked.
					key = new System.Text.StringBuilder("TbJualTiketKaDetil")
					.Append("|").Append((System.String)reader[((int)TbJualTiketKaDetilColumn.IdDetil - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TbJualTiketKaDetil>(
					key.ToString(), // EntityTrackingKey
					"TbJualTiketKaDetil",	// Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // focus on performance or on best effort entity tracking 
				}
				else
				{
					c = new TbJualTiketKaDetil();
				}
					
				// A row is copied from the reader only when tracking is off, when the entity was
				// just created (Added), or when the load policy allows it. PreserveChanges
				// overwrites only Unchanged entities. DiscardChanges overwrites only entities with
				// pending edits. An Unchanged tracked entity under DiscardChanges keeps its
				// current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					))
				{
					// Change events are suppressed while columns are copied, so loading is not
					// reported as user edits. AcceptChanges then marks the entity Unchanged before
					// events are turned back on.
					c.SuppressEntityEvents = true;
					c.IdDetil = (System.String)reader[((int)TbJualTiketKaDetilColumn.IdDetil - 1)];
					// OriginalIdDetil records the key as loaded, so a later change to IdDetil can
					// still be matched to the stored row.
					c.OriginalIdDetil = c.IdDetil;
					c.NoBooking = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoBooking - 1)];
					c.Nama = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Nama - 1)];
					c.NoHp = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoHp - 1)];
					c.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.JenisKelamin - 1)];
					// A DBNull column becomes null. Otherwise the boxed value is unboxed into the
					// nullable type, which requires the column's stored type to match exactly.
					c.Umur = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketKaDetilColumn.Umur - 1)];
					c.Kelas = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Kelas - 1)];
					c.HargaTiket = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaDetilColumn.HargaTiket - 1)];
					c.Rombongan = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Rombongan - 1)];
					c.Status = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Status - 1)];
					c.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.KeteranganLanjut - 1)];
					c.NoTiket = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoTiket - 1)];
					c.Cash = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaDetilColumn.Cash - 1)];
					c.UpdateLast = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaDetilColumn.UpdateLast - 1)];
					c.UserUpdate = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.UserUpdate - 1)];
					// key stays null when the entity factory is off, so entities built with plain
					// new carry no tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added to the page whether or not it was refreshed above. A tracked
				// instance that kept its local edits is returned as it stands.
				rows.Add(c);
			}				
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbJualTiketKaDetil entity)
		{
			// If the reader has no row, the entity is left exactly as it was and no exception is
			// raised.
			if (!reader.Read()) return;
			
			entity.IdDetil = (System.String)reader[((int)TbJualTiketKaDetilColumn.IdDetil - 1)];
			// The original key here is read by the column name "IDDetil", while the other columns
			// are read by ordinal.
			entity.OriginalIdDetil = (System.String)reader["IDDetil"];
			entity.NoBooking = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoBooking - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Nama - 1)];
			entity.NoHp = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoHp - 1)];
			entity.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.JenisKelamin - 1)];
			entity.Umur = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketKaDetilColumn.Umur - 1)];
			entity.Kelas = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Kelas - 1)];
			entity.HargaTiket = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaDetilColumn.HargaTiket - 1)];
			entity.Rombongan = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Rombongan - 1)];
			entity.Status = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.Status - 1)];
			entity.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.KeteranganLanjut - 1)];
			entity.NoTiket = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.NoTiket - 1)];
			entity.Cash = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaDetilColumn.Cash - 1)];
			entity.UpdateLast = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaDetilColumn.UpdateLast - 1)];
			entity.UserUpdate = (reader.IsDBNull(((int)TbJualTiketKaDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketKaDetilColumn.UserUpdate - 1)];
			// AcceptChanges makes the refreshed values the new baseline, so the entity no longer
			// counts as modified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbJualTiketKaDetil entity)
		{
			// Only the first row of the first table is used. An empty table makes Rows[0] throw an
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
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
			entity.Status = Convert.IsDBNull(dataRow["Status"]) ? null : (System.String)dataRow["Status"];
			entity.KeteranganLanjut = Convert.IsDBNull(dataRow["KeteranganLanjut"]) ? null : (System.String)dataRow["KeteranganLanjut"];
			entity.NoTiket = Convert.IsDBNull(dataRow["NoTiket"]) ? null : (System.String)dataRow["NoTiket"];
			entity.Cash = Convert.IsDBNull(dataRow["Cash"]) ? null : (System.Decimal?)dataRow["Cash"];
			// In the DataSet, the columns behind UpdateLast and UserUpdate are named with
			// underscores.
			entity.UpdateLast = Convert.IsDBNull(dataRow["Update_Last"]) ? null : (System.DateTime?)dataRow["Update_Last"];
			entity.UserUpdate = Convert.IsDBNull(dataRow["User_Update"]) ? null : (System.String)dataRow["User_Update"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the connected hierarchy of <see cref="IEntity"/> objects based on the <see cref="DeepLoadType"/> specified.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load the child object hierarchy that are populated on this object as well to N levels, false to not do this.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to force deep load Inclusion list or Exclusion list.</param>
		/// <param name="childTypes">Type array of the child property you want to include/exclude while deep loading.</param>
		/// <param name="innerList"><see cref="DeepSession"/> Object of maintain objects loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaDetil entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
			
			object[] _params;
			#region NoBookingSource		
			// The parent booking is loaded only if the include or exclude rules and the session
			// allow it, and only when it is not already attached.
			if (CanDeepLoad(entity, "TbJualTiketKa|NoBookingSource", deepLoadType, innerList))
			{
				if (entity.NoBookingSource == null)
				{
					// A null NoBooking is passed as string.Empty, so the key item array never
					// holds a null.
					_params = new object[]{ entity.NoBooking == null ? string.Empty : entity.NoBooking };
					 
					// An instance already tracked under the booking's key is reused, and the
					// database is queried only when none is found.
					TbJualTiketKa _tempEntity = EntityManager.LocateEntity<TbJualTiketKa>(EntityLocator.ConstructKeyFromPkItems(typeof(RalmeFen.Entities.TbJualTiketKa), _params), DataRepository.Provider.EnableEntityTracking);
					if (_tempEntity != null)				
						entity.NoBookingSource = _tempEntity;
					else
						entity.NoBookingSource = DataRepository.TbJualTiketKaProvider.GetByNoBooking(transactionManager, entity.NoBooking == null ? string.Empty : entity.NoBooking);
		
					// Deep load child collections  - Call GetByNoBooking methods here 
					if (deep && entity.NoBookingSource != null)
					{
						// SkipChildren is set only while the parent booking is deep loaded and is
						// cleared right after.
						innerList.SkipChildren = true;
						
						DataRepository.TbJualTiketKaProvider.DeepLoad(transactionManager, entity.NoBookingSource, deep, deepLoadType, childTypes, innerList);
						
						innerList.SkipChildren = false;
					}
				}
			}
			#endregion NoBookingSource
			Dictionary<string, KeyValuePair<Delegate, object>> collectionDispatch = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> pair in collectionDispatch.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			collectionDispatch = null;
		}
		#endregion 
	
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>		
		/// <remarks>
		/// Use this method to Save the connected hierarchy of <see cref="IEntity"/> objects based on the <see cref="DeepSaveType"/> specified.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity"><see cref="RalmeFen.Entities.TbJualTiketKaDetil"/> object.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to force deep Save Inclusion list or Exclusion list.</param>
		/// <param name="childTypes">Type array of the child property you want to include/exclude while deep saving.</param>
		/// <param name="innerList"><see cref="DeepSession"/> Object of maintam objects saved</param>
		/// <returns>Returns true if save successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaDetil entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			#region NoBookingSource
			// The parent booking is saved before this line, and its NoBooking is then copied back.
			// This keeps the child's reference equal to the parent's key as stored.
			if (CanDeepSave(entity, "TbJualTiketKa|NoBookingSource", deepSaveType, innerList) && entity.NoBookingSource != null)
			{
				DataRepository.TbJualTiketKaProvider.Save(transactionManager, entity.NoBookingSource);
				entity.NoBooking = entity.NoBookingSource.NoBooking;
			}
			#endregion 
						
			// An entity that is not being deleted is saved before any child collections are
			// processed.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			Dictionary<string, KeyValuePair<Delegate, object>> collectionDispatch = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> pair in collectionDispatch.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved last, after the child collections, so its removal comes
			// after work on anything that refers to it.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			collectionDispatch = null;
			// Once the entity is not null, the result is true. The outcome of the Save calls does
			// not change it.
			return true;
		}
		#endregion	
	}
	#endregion "TbJualTiketKaDetilProviderBaseCore Methods"
}
