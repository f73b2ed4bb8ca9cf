/*
 * Abstract data provider for TbJualTiketTravel records, where each record is keyed by a
 * booking-number string. Subclasses supply only the transaction-aware Delete and the paged
 * GetByNobooking that reports a count. Every other Delete, Get and GetByNobooking overload here
 * forwards to one of those two, filling in a null transaction manager, start 0, pageLength
 * int.MaxValue or a discarded count where the caller gave none. The static Fill pages through an
 * IDataReader and builds entities, optionally through the EntityManager tracking cache under the
 * provider's load policy. The RefreshEntity overloads overwrite an existing entity from a reader's
 * next row or a DataSet's first row. DeepLoad and DeepSave build delegate lists that nothing
 * fills, so DeepSave comes down to a single Save.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

#endregion

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketTravelProviderBase"/> implementation.
	/// It exposes CRUD methods (insert, select, update, delete) and other relevant methods
	/// to work with entities in  the <c>RalmeFen</c> schema.	
	///</summary>
	public abstract class TbJualTiketTravelProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketTravel, RalmeFen.Entities.TbJualTiketTravelKey>
	{		
		#region Custom Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _nobooking);
		#endregion
		
		
		#region GetByNobooking

		///<summary>
		///	Gets rows from the datasource based on the Index key foreign key TbJualTiketTravel_nobooking index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total row count without paging.</param>
		/// <returns>Returns an instance of the <see cref="TbJualTiketTravel"/> class.</returns>
		public abstract RalmeFen.Entities.TbJualTiketTravel GetByNobooking(TransactionManager transactionManager, System.String _nobooking, int start, int pageLength, out int count);
							
		
		#endregion
		#region Helper Functions
		
		// Summary: 
		//	based on primary key(s).
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelKey key)
		{
			// Unwraps the key object to its Nobooking string so the abstract string-based Delete
			// does the actual removal. The transaction manager is passed through unchanged.
			return Delete(transactionManager, key.Nobooking);
		}
		
		// Summary: 
		//	based on primary key(s).
		public bool Delete(System.String _nobooking)
		{
			// Supplies null as the transaction manager. What a null manager means is decided by
			// the subclass's implementation of the abstract overload.
			return Delete(null, _nobooking);
		}		
		
		// Summary: 
		//	based on primary key(s).
		public override RalmeFen.Entities.TbJualTiketTravel Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelKey key, int start, int pageLength)
		{
			// Key-based Get is served by the four-argument GetByNobooking, so paging is honoured
			// but the total row count is dropped.
			return GetByNobooking(transactionManager, key.Nobooking, start, pageLength);
		}
		
		// Summary: 
		//	Index foreign key TbJualTiketTravel_nobooking index.
		public RalmeFen.Entities.TbJualTiketTravel GetByNobooking(System.String _nobooking)
		{
			// The count is only a throwaway out target. Start 0 with pageLength int.MaxValue asks
			// for every matching row, and the transaction manager is null.
			int count = -1;
			return GetByNobooking(null,_nobooking, 0, int.MaxValue, out count);
		}
		
		// Summary: 
		///	Index foreign key TbJualTiketTravel_nobooking index.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public RalmeFen.Entities.TbJualTiketTravel GetByNobooking(System.String _nobooking, int start, int pageLength)
		{
			// Same as the one-argument overload, but keeps the caller's paging window. The total
			// count is still discarded.
			int count = -1;
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}
		
		// Summary: 
		///	Index foreign key TbJualTiketTravel_nobooking index.
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public RalmeFen.Entities.TbJualTiketTravel GetByNobooking(TransactionManager transactionManager, System.String _nobooking)
		{
			// Uses the caller's transaction with no paging limit (start 0, int.MaxValue rows). The
			// count is discarded.
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, 0, int.MaxValue, out count);
		}
		
		// Summary: 
		///	Index foreign key TbJualTiketTravel_nobooking index.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public RalmeFen.Entities.TbJualTiketTravel GetByNobooking(TransactionManager transactionManager, System.String _nobooking, int start, int pageLength)
		{
			// Passes transaction and paging straight through and only hides the out count from the
			// caller.
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, start, pageLength, out count);
		}
		
		// Summary: 
		///	Index foreign key TbJualTiketTravel_nobooking index.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total row count.</param>
		public RalmeFen.Entities.TbJualTiketTravel GetByNobooking(System.String _nobooking, int start, int pageLength, out int count)
		{
			// The sole convenience overload that returns the total count, run with a null
			// transaction manager.
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}

		#endregion Helper Functions
		
		#region FillDataSet Functions

		///<summary>
		/// Fills the list with the rows read from the reader.
		///</summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<TbJualTiketTravel> Fill(IDataReader reader, TList<TbJualTiketTravel> rows, int start, int pageLength)
		{
		
			// All provider settings are read once, before any row is touched, so every row of this
			// call uses the same factory, tracking and load-policy choices even if the provider
			// changes mid-read.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows by reading and discarding them. If the reader runs
				// out first, rows is returned as it came in. For example, start 20 over 15 rows
				// reads all 15 and adds nothing.
				if (!reader.Read())
					return rows;// not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones. With the int.MaxValue passed
			// by the unpaged overloads, the loop in practice ends only when Read returns false.
			for (int i = 0; i < pageLength; i++)
			{				
				if (!reader.Read())
					break; // we are done				

				// The key stays null unless the entity factory is used, and that null is later
				// stored as the entity's EntityTrackingKey.
				string key = null;
				
				TbJualTiketTravel c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the booking number, e.g.
					// "TbJualTiketTravel|B001". The column enum values are offset by one from
					// reader ordinals, hence every "- 1". The booking value is cast without a
					// DBNull check, so the column is expected to hold a value.
					key = new System.Text.StringBuilder("TbJualTiketTravel")
					.Append("|").Append((System.String)reader[(int)TbJualTiketTravelColumn.Nobooking - 1]).ToString();
					// The entity is obtained from EntityManager by tracking key, creation type
					// name and factory type, with the tracking flag deciding whether it is
					// tracked. The EntityState test below covers the case where this is not a
					// freshly added instance.
					c = EntityManager.LocateOrCreate<TbJualTiketTravel>(
					key.ToString(), // EntityTrackingKey
					"TbJualTiketTravel",    //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory, each row gets a brand-new entity, and no tracking key
					// is built.
					c = new TbJualTiketTravel();
				}

				// Fields are overwritten when tracking is off, when the entity is Added, under
				// PreserveChanges when it is Unchanged, or under DiscardChanges when it is not
				// Unchanged. For example, with tracking on, PreserveChanges and a Modified entity,
				// nothing is copied and the in-memory edits stay. With DiscardChanges and an
				// Unchanged, non-Added entity, the condition is also false, so that instance is
				// not refreshed.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				// Entity events are switched off while the columns are copied in one by one, and
				// are switched back on after AcceptChanges below.
				c.SuppressEntityEvents = true;
				// Every nullable column follows one pattern: IsDBNull gives null, otherwise the
				// raw value is cast to the nullable CLR type. A column whose stored type differs
				// from the cast would throw InvalidCastException.
				c.Tgltrans = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tgltrans - 1)];
				// The booking number is read with a direct cast, with no DBNull branch, so a null
				// key column would throw here.
				c.Nobooking = (System.String)reader[((int)TbJualTiketTravelColumn.Nobooking - 1)];
				// OriginalNobooking is set to the key value just loaded, so both properties agree
				// right after a fill.
				c.OriginalNobooking = c.Nobooking;
				c.Nama = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Nama - 1)];
				c.NoHp = (reader.IsDBNull(((int)TbJualTiketTravelColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.NoHp - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Kodeagen - 1)];
				c.Kodetravel = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Kodetravel - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Kodetravel - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Tujuan - 1)];
				c.Harga = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Harga - 1)];
				c.Jumlah = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Jumlah - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Jumlah - 1)];
				c.Ket = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Ket - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Ket - 1)];
				c.Tglberangkat = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tglberangkat - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tglberangkat - 1)];
				c.Jam = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Jam - 1)];
				c.Total = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Total - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Total - 1)];
				c.Diskon = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Diskon - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Bayar - 1)];
				c.Sisa = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Sisa - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Komisi - 1)];
				c.Status = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Status - 1)];
				c.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketTravelColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.KeteranganLanjut - 1)];
				c.NoTiket = (reader.IsDBNull(((int)TbJualTiketTravelColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.NoTiket - 1)];
				c.Cash = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Cash - 1)];
				c.UpdateLast = (reader.IsDBNull(((int)TbJualTiketTravelColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.UpdateLast - 1)];
				c.UserUpdate = (reader.IsDBNull(((int)TbJualTiketTravelColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.UserUpdate - 1)];
				c.PnAwal = (reader.IsDBNull(((int)TbJualTiketTravelColumn.PnAwal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.PnAwal - 1)];
				c.LbNominal = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbNominal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.LbNominal - 1)];
				c.LbJemput = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbJemput - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.LbJemput - 1)];
				c.LbAntar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbAntar - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.LbAntar - 1)];
				c.Peg = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Peg - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Peg - 1)];
				c.Tt = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tt - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tt - 1)];
				c.AlamatJemput = (reader.IsDBNull(((int)TbJualTiketTravelColumn.AlamatJemput - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.AlamatJemput - 1)];
				c.AlamatAntar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.AlamatAntar - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.AlamatAntar - 1)];
				// Stores the tracking key built above, or null when the entity factory was not
				// used.
				c.EntityTrackingKey = key;
				// AcceptChanges runs only after every field is set, so the loaded values become
				// the entity's accepted state together.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its fields were refreshed, so a skipped
				// tracked instance is still returned with its in-memory values.
				rows.Add(c);
			}
			// The same list passed in is returned, with at most pageLength entities appended.
			return rows;
		}	
		
		///<summary>
		/// Refreshes the <see cref="TbJualTiketTravel"/> object using the supplied <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="entity">TbJualTiketTravel</param>
		public static void RefreshEntity(IDataReader reader, TbJualTiketTravel entity)
		{
			// Reads just one row. If the reader has none, the entity is left untouched and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// Unlike Fill, there is no tracking or load-policy check and no event suppression, so
			// the entity's values are overwritten whatever its state.
			entity.Tgltrans = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tgltrans - 1)];
			entity.Nobooking = (System.String)reader[((int)TbJualTiketTravelColumn.Nobooking - 1)];
			// OriginalNobooking is looked up by the column name "nobooking" rather than by
			// ordinal, so the reader must expose a column with that name as well as the ordinal
			// position used on the line above.
			entity.OriginalNobooking = (System.String)reader["nobooking"];
			entity.Nama = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Nama - 1)];
			entity.NoHp = (reader.IsDBNull(((int)TbJualTiketTravelColumn.NoHp - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.NoHp - 1)];
			entity.Kodeagen = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Kodeagen - 1)];
			entity.Kodetravel = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Kodetravel - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Kodetravel - 1)];
			entity.Tujuan = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Tujuan - 1)];
			entity.Harga = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Harga - 1)];
			entity.Jumlah = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Jumlah - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Jumlah - 1)];
			entity.Ket = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Ket - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Ket - 1)];
			entity.Tglberangkat = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tglberangkat - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tglberangkat - 1)];
			entity.Jam = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Jam - 1)];
			entity.Total = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Total - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Total - 1)];
			entity.Diskon = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Diskon - 1)];
			entity.Bayar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Bayar - 1)];
			entity.Sisa = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Sisa - 1)];
			entity.Komisi = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Komisi - 1)];
			entity.Status = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Status - 1)];
			entity.KeteranganLanjut = (reader.IsDBNull(((int)TbJualTiketTravelColumn.KeteranganLanjut - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.KeteranganLanjut - 1)];
			entity.NoTiket = (reader.IsDBNull(((int)TbJualTiketTravelColumn.NoTiket - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.NoTiket - 1)];
			entity.Cash = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Cash - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.Cash - 1)];
			entity.UpdateLast = (reader.IsDBNull(((int)TbJualTiketTravelColumn.UpdateLast - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.UpdateLast - 1)];
			entity.UserUpdate = (reader.IsDBNull(((int)TbJualTiketTravelColumn.UserUpdate - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.UserUpdate - 1)];
			entity.PnAwal = (reader.IsDBNull(((int)TbJualTiketTravelColumn.PnAwal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.PnAwal - 1)];
			entity.LbNominal = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbNominal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketTravelColumn.LbNominal - 1)];
			entity.LbJemput = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbJemput - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.LbJemput - 1)];
			entity.LbAntar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.LbAntar - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.LbAntar - 1)];
			entity.Peg = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Peg - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.Peg - 1)];
			entity.Tt = (reader.IsDBNull(((int)TbJualTiketTravelColumn.Tt - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketTravelColumn.Tt - 1)];
			entity.AlamatJemput = (reader.IsDBNull(((int)TbJualTiketTravelColumn.AlamatJemput - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.AlamatJemput - 1)];
			entity.AlamatAntar = (reader.IsDBNull(((int)TbJualTiketTravelColumn.AlamatAntar - 1)))?null:(System.String)reader[((int)TbJualTiketTravelColumn.AlamatAntar - 1)];
			// Called after every field is copied, so the refreshed values end up as the entity's
			// accepted state.
			entity.AcceptChanges();
		}		
		
		///<summary>
		/// Refreshes the <see cref="TbJualTiketTravel"/> object using the supplied <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">TbJualTiketTravel</param>
		/// <param name="entity">TbJualTiketTravel</param>
		public static void RefreshEntity(DataSet dataSet, TbJualTiketTravel entity)
		{			
			// Only the first row of the first table is used; any other rows or tables are ignored.
			// An empty table makes Rows[0] throw IndexOutOfRangeException before any field
			// changes.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns here are looked up by database name, not ordinal, and the names do not
			// always match the property names, e.g. "Update_Last" for UpdateLast and "PN_Awal" for
			// PnAwal. Renaming a column breaks the lookup at run time.
			entity.Tgltrans = Convert.IsDBNull(dataRow["tgltrans"]) ? null : (System.DateTime?)dataRow["tgltrans"];
			// As in the reader paths, the key column has no DBNull branch. Nobooking and
			// OriginalNobooking are both taken from it.
			entity.Nobooking = (System.String)dataRow["nobooking"];
			entity.OriginalNobooking = (System.String)dataRow["nobooking"];
			entity.Nama = Convert.IsDBNull(dataRow["nama"]) ? null : (System.String)dataRow["nama"];
			entity.NoHp = Convert.IsDBNull(dataRow["NoHp"]) ? null : (System.String)dataRow["NoHp"];
			entity.Kodeagen = Convert.IsDBNull(dataRow["kodeagen"]) ? null : (System.String)dataRow["kodeagen"];
			entity.Kodetravel = Convert.IsDBNull(dataRow["kodetravel"]) ? null : (System.String)dataRow["kodetravel"];
			entity.Tujuan = Convert.IsDBNull(dataRow["tujuan"]) ? null : (System.String)dataRow["tujuan"];
			entity.Harga = Convert.IsDBNull(dataRow["harga"]) ? null : (System.Decimal?)dataRow["harga"];
			entity.Jumlah = Convert.IsDBNull(dataRow["jumlah"]) ? null : (System.Decimal?)dataRow["jumlah"];
			entity.Ket = Convert.IsDBNull(dataRow["ket"]) ? null : (System.String)dataRow["ket"];
			entity.Tglberangkat = Convert.IsDBNull(dataRow["tglberangkat"]) ? null : (System.DateTime?)dataRow["tglberangkat"];
			entity.Jam = Convert.IsDBNull(dataRow["jam"]) ? null : (System.DateTime?)dataRow["jam"];
			entity.Total = Convert.IsDBNull(dataRow["total"]) ? null : (System.Decimal?)dataRow["total"];
			entity.Diskon = Convert.IsDBNull(dataRow["diskon"]) ? null : (System.Decimal?)dataRow["diskon"];
			entity.Bayar = Convert.IsDBNull(dataRow["bayar"]) ? null : (System.Decimal?)dataRow["bayar"];
			entity.Sisa = Convert.IsDBNull(dataRow["sisa"]) ? null : (System.Decimal?)dataRow["sisa"];
			entity.Komisi = Convert.IsDBNull(dataRow["komisi"]) ? null : (System.Decimal?)dataRow["komisi"];
			entity.Status = Convert.IsDBNull(dataRow["Status"]) ? null : (System.String)dataRow["Status"];
			entity.KeteranganLanjut = Convert.IsDBNull(dataRow["KeteranganLanjut"]) ? null : (System.String)dataRow["KeteranganLanjut"];
			entity.NoTiket = Convert.IsDBNull(dataRow["NoTiket"]) ? null : (System.String)dataRow["NoTiket"];
			entity.Cash = Convert.IsDBNull(dataRow["Cash"]) ? null : (System.Decimal?)dataRow["Cash"];
			entity.UpdateLast = Convert.IsDBNull(dataRow["Update_Last"]) ? null : (System.DateTime?)dataRow["Update_Last"];
			entity.UserUpdate = Convert.IsDBNull(dataRow["User_Update"]) ? null : (System.String)dataRow["User_Update"];
			entity.PnAwal = Convert.IsDBNull(dataRow["PN_Awal"]) ? null : (System.Decimal?)dataRow["PN_Awal"];
			entity.LbNominal = Convert.IsDBNull(dataRow["LBNominal"]) ? null : (System.Decimal?)dataRow["LBNominal"];
			entity.LbJemput = Convert.IsDBNull(dataRow["LBJemput"]) ? null : (System.String)dataRow["LBJemput"];
			entity.LbAntar = Convert.IsDBNull(dataRow["LBAntar"]) ? null : (System.String)dataRow["LBAntar"];
			entity.Peg = Convert.IsDBNull(dataRow["Peg"]) ? null : (System.String)dataRow["Peg"];
			entity.Tt = Convert.IsDBNull(dataRow["tt"]) ? null : (System.DateTime?)dataRow["tt"];
			entity.AlamatJemput = Convert.IsDBNull(dataRow["AlamatJemput"]) ? null : (System.String)dataRow["AlamatJemput"];
			entity.AlamatAntar = Convert.IsDBNull(dataRow["AlamatAntar"]) ? null : (System.String)dataRow["AlamatAntar"];
			// Runs last so the DataSet values become the entity's accepted state together.
			entity.AcceptChanges();
		}

		#region DeepLoad Methods
		// Summary: 
		//	Deep Loads the entity.
		//	<remarks>See <see cref="DeepLoadType">DeepLoadType</see> for more information on deep loading.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravel entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a silent no-op. The deep, deepLoadType, childTypes and innerList
			// arguments are never read.
			if (entity == null)
				return;
			// The dictionary is created empty and nothing adds to it, so the loop below runs zero
			// times and DeepLoad leaves the entity as it was.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate,object>> delegateList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate,object>>();
			#region CS
			foreach(System.Collections.Generic.KeyValuePair<Delegate,object> entry in delegateList.Values)
			{
				// Each entry would be run by reflection with its stored value cast to the object[]
				// argument list. An entry whose value is not an object[] would throw at this cast.
				entry.Key.DynamicInvoke((object[])entry.Value);
			}
			delegateList = null;
			#endregion			
		}
		
		/// <summary>
		///	Deep Save the entire object graph of the RalmeFen.Entities.TbJualTiketTravel object with criteria based on the Data Source's storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketTravel instance</param>
		/// <param name="deepSaveType">RalmeFen.Data.DeepSaveType Enumeration to Save.</param>
		/// <param name="childTypes">RalmeFen.Entities.TbJualTiketTravel Array of Property Types to Save.</param>
		/// <param name="innerList">A internal <see cref="DeepSession"/> object</param>
		/// <remarks>See <see cref="DeepSaveType"/> for more information on the deep save.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravel entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false before any Save, and is the only case that returns
			// false.
			if (entity == null)
				return false;

			// A live entity is saved before the child step, and a deleted one only after it (see
			// the check below), so each entity gets exactly one Save call.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			// As in DeepLoad, the delegate list stays empty, so the child step does nothing and
			// deepSaveType and childTypes have no effect.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate,object>> delegateList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate,object>>();
			#region CS
			foreach(System.Collections.Generic.KeyValuePair<Delegate,object> entry in delegateList.Values)
			{
				entry.Key.DynamicInvoke((object[])entry.Value);
			}
			#endregion	

			// The deleted entity is saved only here, after the child step. This is the second half
			// of the split around the delegate loop.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			delegateList = null;
			// Returns true for every non-null entity; the result does not depend on what Save did.
			return true;
		}
		#endregion
		
		#endregion	
	} // end class
} // end namespace
