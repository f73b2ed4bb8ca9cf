#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Xml.Serialization;

// NetTiers Core Library
using RalmeFen.Data;
using RalmeFen.Data.Bases;

// NetTiers Custom Entity namespace
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketPesawatDetilProviderBase"/> implementation.
	/// Provides direct access to the the datasource.
	/// It inherits from the <see cref="EntityProviderBase"/> class.
	///</summary>
	public abstract class TbJualTiketPesawatDetilProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketPesawatDetil, RalmeFen.Entities.TbJualTiketPesawatDetilKey>
	{	
		#region Delete Methods		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idDetil);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketPesawatDetilKey key)
		{
			// Unwraps the composite key to its single IdDetil column and forwards it to the
			// abstract delete.
			return Delete(transactionManager, key.IdDetil);
		}
		
				/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idDetil">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _idDetil)
		{
			// A null transaction manager lets the concrete provider run the delete without an open
			// transaction.
			return Delete(null, _idDetil);
		}
		#endregion Delete Methods
		
				#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(System.String _noBooking)
		{
			// The total count is discarded. Start 0 with int.MaxValue as the page length returns
			// every detail row of the booking.
			int count = -1;
			return GetByNoBooking(_noBooking, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(TransactionManager transactionManager, System.String _noBooking)
		{
			int count = -1;
			// Same as the overload above, but inside the given transaction.
			return GetByNoBooking(transactionManager, _noBooking, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(TransactionManager transactionManager, System.String _noBooking, int start, int pageLength)
		{
			int count = -1;
			// Paged lookup where the caller does not need the total count.
			return GetByNoBooking(transactionManager, _noBooking, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(System.String _noBooking, int start, int pageLength)
		{
			int count = -1;
			// Paged lookup outside any transaction, count discarded.
			return GetByNoBooking(null, _noBooking, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(System.String _noBooking, int start, int pageLength, out int count)
		{
			// Runs without a transaction but hands the total count back to the caller.
			return GetByNoBooking(null, _noBooking, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key constraint <c>TbJualTiketPesawatDetil_FK_Booking</c> on the table <c>TB_JUAL_TIKET_PESAWAT_DETIL</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_noBooking"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of RalmeFen.Entities.TbJualTiketPesawatDetil objects.</returns>
		public abstract RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil> GetByNoBooking(TransactionManager transactionManager, System.String _noBooking, int start, int pageLength, out int count);
		
		#endregion
	
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public override RalmeFen.Entities.TbJualTiketPesawatDetil Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketPesawatDetilKey key, int start, int pageLength)
		{
			// A primary key lookup yields at most one entity, so the single GetByIdDetil result is
			// returned for the key.
			return (RalmeFen.Entities.TbJualTiketPesawatDetil)GetByIdDetil(transactionManager, key.IdDetil, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(System.String _idDetil)
		{
			int count = -1;
			// Reads the whole result without a transaction. The count is discarded.
			return GetByIdDetil(null,_idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(System.String _idDetil, int start, int pageLength)
		{
			int count = -1;
			// Paging arguments are passed through, but a primary key matches at most one row.
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil)
		{
			int count = -1;
			// Same full read as the overload without a transaction manager, run inside the given
			// transaction.
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Paging is passed through unchanged.
			return GetByIdDetil(transactionManager, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(System.String _idDetil, int start, int pageLength, out int count)
		{
			// Runs without a transaction and returns the total count.
			return GetByIdDetil(null, _idDetil, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TB_JUAL_TIKET_PESAWAT_DETIL index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idDetil"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> class.</returns>
		public abstract RalmeFen.Entities.TbJualTiketPesawatDetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="rows">A list of <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<TbJualTiketPesawatDetil> Fill(IDataReader reader, TList<TbJualTiketPesawatDetil> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in one page follows the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
            bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are skipped on the client. If the reader runs out first,
				// rows is returned as it came in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength caps the rows added. Callers pass int.MaxValue to read until the reader
			// ends. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key is only built on the factory path. It stays null otherwise.
				string key = null;
                
                 TbJualTiketPesawatDetil c = null;
                 if (useEntityFactory)
                 {
					// The tracking key is the type name, a pipe and the detail id, so two rows
					// with the same IdDetil resolve to the same tracked instance. For an id of "X"
					// the key is "TbJualTiketPesawatDetil|X".
					key = new System.Text.StringBuilder("TbJualTiketPesawatDetil")
					.Append("|").Append((System.String)reader[((int)TbJualTiketPesawatDetilColumn.IdDetil - 1)]).ToString();
					c = EntityManager.LocateOrCreate<TbJualTiketPesawatDetil>(
					key.ToString(), // EntityTrackingKey
					"TbJualTiketPesawatDetil",
					entityCreationFactoryType,
					enableEntityTracking);
                 }
                 else
                    c = new TbJualTiketPesawatDetil();
                    
                // The row is copied into the entity when tracking is off, when the entity is still
                // Added, or when the load policy allows it. PreserveChanges refreshes only
                // unchanged entities, so local edits survive. DiscardChanges overwrites entities
                // that carry edits. Under DiscardChanges an already unchanged tracked entity is
                // not copied again.
                if (!enableEntityTracking 
                	|| c.EntityState == EntityState.Added 
                	|| (enableEntityTracking && (
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
                {
                	// Entity events are held off while the fields are set and turned back on after
                	// AcceptChanges. Listeners then never see the half-filled entity as a change.
                	c.SuppressEntityEvents = true;
					c.IdDetil = (System.String)reader[((int)TbJualTiketPesawatDetilColumn.IdDetil - 1)];
					// The original id is set to the value just read, so a later update can find
					// the row even if IdDetil is changed in memory.
					c.OriginalIdDetil = c.IdDetil;
					c.NoBooking = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoBooking - 1)];
					c.Nama = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Nama - 1)];
					c.NoHp = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoHp - 1)];
					c.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.JenisKelamin - 1)];
					// Unboxing to int? or decimal? only works when the database returns exactly
					// that CLR type. Any other numeric type throws InvalidCastException. The same
					// holds for the other typed columns here and in both RefreshEntity methods.
					c.Umur = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketPesawatDetilColumn.Umur - 1)];
					c.Kelas = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Kelas - 1)];
					c.HargaTiket = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.HargaTiket - 1)];
					c.Rombongan = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Rombongan - 1)];
					c.D = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.D - 1)];
					c.A = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.A - 1)];
					c.B = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.B - 1)];
					c.Status = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Status - 1)];
					c.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.KeteranganLanjut - 1)];
					c.NoTiket = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoTiket - 1)];
					c.Cash = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.Cash - 1)];
					c.UpdateLast = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatDetilColumn.UpdateLast - 1)];
					c.UserUpdate = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.UserUpdate - 1)];
					// Without the entity factory the key is still null here, so such entities
					// carry no tracking key.
					c.EntityTrackingKey = key; 
					// AcceptChanges marks the freshly read entity as unchanged. Leave it out and
					// every loaded row would count as modified on the next save.
					c.AcceptChanges();	
                	c.SuppressEntityEvents = false;
                } // if entity tracking
                // The entity is added to the result even when the policy skipped the copy. The
                // caller then gets the tracked instance with its in-memory values, not the
                // database values.
                rows.Add(c);
			} // pageLength
			
			return rows;
		} // Fill
		
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TbJualTiketPesawatDetil entity)
		{
			// With no row to read, the entity is left as it was and not marked accepted.
			if (!reader.Read()) return;
			
			entity.IdDetil = (System.String)reader[((int)TbJualTiketPesawatDetilColumn.IdDetil - 1)];
			// Unlike the other fields, the original id is read by column name, so the select must
			// return a column named IDDetil.
			entity.OriginalIdDetil = (System.String)reader["IDDetil"];
			entity.NoBooking = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoBooking - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoBooking - 1)];
			entity.Nama = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Nama - 1)];
			entity.NoHp = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoHp - 1)];
			entity.JenisKelamin = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.JenisKelamin - 1)];
			entity.Umur = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)TbJualTiketPesawatDetilColumn.Umur - 1)];
			entity.Kelas = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Kelas - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Kelas - 1)];
			entity.HargaTiket = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.HargaTiket - 1)];
			entity.Rombongan = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Rombongan - 1)];
			entity.D = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.D - 1)];
			entity.A = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.A - 1)];
			entity.B = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.B - 1)];
			entity.Status = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.Status - 1)];
			entity.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.KeteranganLanjut - 1)];
			entity.NoTiket = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.NoTiket - 1)];
			entity.Cash = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatDetilColumn.Cash - 1)];
			entity.UpdateLast = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatDetilColumn.UpdateLast - 1)];
			entity.UserUpdate = (reader.IsDBNull(((int)TbJualTiketPesawatDetilColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatDetilColumn.UserUpdate - 1)];
			// Marks the refreshed entity unchanged so it is not saved back as modified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbJualTiketPesawatDetil"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbJualTiketPesawatDetil entity)
		{
			// Only the first row of the first table is used and any others are ignored. An empty
			// table throws, because Rows[0] does not exist.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.IdDetil = (System.String)dataRow["IDDetil"];
			entity.OriginalIdDetil = (System.String)dataRow["IDDetil"];
			entity.NoBooking = Convert.IsDBNull(dataRow["NoBooking"]) ? null : (System.String)dataRow["NoBooking"];
			entity.Nama = Convert.IsDBNull(dataRow["Nama"]) ? null : (System.String)dataRow["Nama"];
			entity.NoHp = Convert.IsDBNull(dataRow["NoHP"]) ? null : (System.String)dataRow["NoHP"];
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
			// Column names here are the database names, which differ from some property names, for
			// example Update_Last for UpdateLast and NoHP for NoHp.
			entity.UpdateLast = Convert.IsDBNull(dataRow["Update_Last"]) ? null : (System.DateTime?)dataRow["Update_Last"];
			entity.UserUpdate = Convert.IsDBNull(dataRow["User_Update"]) ? null : (System.String)dataRow["User_Update"];
			// Marks the refreshed entity unchanged, as in the reader overload.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <remarks>
		/// Use this method. instead of the regular <see cref="Load(IDataReader, bool, DeepSession)"/> method, to load the entire object graph
		/// into the <see cref="IEntity"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbJualTiketPesawatDetil"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep save the entire object graph.</param>
		/// <param name="deepLoadType">Type used to determine wheter to load everything or to exclude a collection type.</param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array to Exclude or Include child collection to deep load based on <see cref="DeepLoadType"/>.<br/>
		/// Type[] { typeof(Collection1), typeof(Collection2), ..., typeof(CollectionN) }
		/// </param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="TList&lt;T&gt;"/>
		/// <seealso cref="Entities.TbJualTiketPesawatDetil"/>
		/// <seealso cref="DataRepository"/>
		public override void DeepLoad(TransactionManager transactionManager, TbJualTiketPesawatDetil entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			
			#region NoBookingSource
			// TbJualTiketPesawatDetil_FK_Booking
			if (CanDeepLoad(entity, "TbJualTiketPesawat|NoBookingSource", deepLoadType, innerList) && entity.NoBookingSource == null)
			{
				object[] pkItems = new object[1];
				// A null NoBooking is turned into an empty string to build the lookup key and the
				// query value.
				pkItems[0] = entity.NoBooking ?? string.Empty;
				// The entity cache is checked first. A booking that is already tracked is reused,
				// with no database round trip.
				TbJualTiketPesawat tmpEntity = EntityManager.LocateEntity<TbJualTiketPesawat>(EntityLocator.ConstructKeyFromPkItems(typeof(TbJualTiketPesawat), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.NoBookingSource = tmpEntity;
				else
					entity.NoBookingSource = DataRepository.TbJualTiketPesawatProvider.GetByNoBooking(transactionManager, entity.NoBooking ?? string.Empty);
					
				// Deep load child collections  - Call GetByNoBooking methods automatically
				if (deep && entity.NoBookingSource != null)
				{
					// SkipChildren is set while the parent loads, so it does not load its own
					// child collections back down to this row. The flag is cleared again
					// afterwards for the rest of the session. If the inner DeepLoad throws, the
					// flag stays set.
					innerList.SkipChildren = true;
					DataRepository.TbJualTiketPesawatProvider.DeepLoad(transactionManager, entity.NoBookingSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			// Execute all DeepLoad Operations
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the TbJualTiketPesawatDetil object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepSaveType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Entities.TbJualTiketPesawatDetil"/> instance.</param> 
		/// <param name="deepSaveType">Type used to determine wheter to save everything or to exclude a collection type.</param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array to Exclude or Include child collection to deep save based on <see cref="DeepSaveType"/>.<br/>
		/// Type[] { typeof(Collection1), typeof(Collection2), ..., typeof(CollectionN) }
		/// </param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="Entities.TbJualTiketPesawatDetil"/>
		/// <remarks>Update, Deep Save</remarks>
		/// <returns>Returns true if operation successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketPesawatDetil entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not saved and false is returned.
			if (entity == null)
				return false;

			#region NoBookingSource
			// TbJualTiketPesawatDetil_FK_Booking
			if (CanDeepSave(entity, "TbJualTiketPesawat|NoBookingSource", deepSaveType, innerList) && entity.NoBookingSource != null)
			{
				// The parent booking is saved before this row so that its NoBooking exists. That
				// value is then copied into the foreign key before this row is saved.
				DataRepository.TbJualTiketPesawatProvider.Save(transactionManager, entity.NoBookingSource);
				// Copying after the save picks up any booking number set while the parent was
				// saved.
				entity.NoBooking = entity.NoBookingSource.NoBooking;
			}
			#endregion
	
			// save the object if it's not deleted
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Execute all DeepSave Operations
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// save the object if it's deleted
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			deepHandles = null;
			return true;
		}
		
		#endregion
		
	} // end class
	
	#region TbJualTiketPesawatDetilFilterBuilder
	
	/// <summary>
	/// Represents a SQL filter for a particular table or view used when calling various DAL methods.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketPesawatDetilFilterBuilder : SqlFilterBuilder<TbJualTiketPesawatDetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilFilterBuilder"/> class.
		/// </summary>
		public TbJualTiketPesawatDetilFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case option.</param>
		public TbJualTiketPesawatDetilFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case option.</param>
		/// <param name="useAnd">UseAnd boolean option for SQL WHERE syntax.</param>
		public TbJualTiketPesawatDetilFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region TbJualTiketPesawatDetilParameterBuilder
	/// <summary>
	/// Represents a parameterized SQL filter for a particular table or view used when calling various DAL methods.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketPesawatDetilParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketPesawatDetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketPesawatDetilParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case option.</param>
		public TbJualTiketPesawatDetilParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case option.</param>
		/// <param name="useAnd">UseAnd boolean option for SQL WHERE syntax.</param>
		public TbJualTiketPesawatDetilParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region TbJualTiketPesawatDetilSortBuilder
	/// <summary>
	/// Represents a sort builder object used when calling various data access methods.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketPesawatDetilSortBuilder : SqlSortBuilder<TbJualTiketPesawatDetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketPesawatDetilSortBuilder"/> class.
		/// </summary>
		public TbJualTiketPesawatDetilSortBuilder() : base() {}
		#endregion
	} // end class
	#endregion
	
} // end namespace
