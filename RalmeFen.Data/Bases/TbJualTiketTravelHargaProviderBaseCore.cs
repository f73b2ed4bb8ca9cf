using System;
using System.Data;
using System.Security.Permissions;
using System.Text;
using System.Collections.Generic;

using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketTravelHargaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketTravelHargaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketTravelHarga, RalmeFen.Entities.TbJualTiketTravelHargaKey>
	{		
		#region Abstract methods
		
		#region Delete
		
		/// <summary>
		/// 	Deletes a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _nobooking);

		#endregion Delete
		
		#region GetByNobooking
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_nobooking"></param>
		/// <param name="start">
		/// 	Optional. The row index at which to begin loading values. Row indexes start at zero.
		/// </param>
		/// <param name="pageLength">
		/// 	Optional. The number of rows, starting from the start index.
		/// </param>	
		/// <returns>An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.  If no object was found, null is returned.</returns>
		public abstract TbJualTiketTravelHarga GetByNobooking(TransactionManager transactionManager, System.String _nobooking, int start, int pageLength, out int count);
		
		#endregion GetByNobooking

		#endregion
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource at the primary keys value specified.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelHargaKey key)
		{
			// Deleting by key only uses key.Nobooking; the key must not be null.
			return Delete(transactionManager, key.Nobooking);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="_nobooking"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _nobooking)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _nobooking);
		}
		#endregion Delete
		

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">
		/// 	Optional. The row index at which to begin loading values. Row indexes start at zero.
		/// </param>
		/// <param name="pageLength">
		/// 	Optional. The number of rows, starting from the start index.
		/// </param>		
		/// <returns>
		/// 	An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.  
		/// 	Returns a null reference if not found.
		/// </returns>
		public override TbJualTiketTravelHarga Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelHargaKey key, int start, int pageLength)
		{
			// Only key.Nobooking is used, and the paging arguments are passed through. The total
			// count is discarded.
			return GetByNobooking(transactionManager, key.Nobooking, start, pageLength);
		}
		
		/// <summary>
		///		Gets a RalmeFen.Entities.TbJualTiketTravelHarga object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="_nobooking"></param>
		/// <returns>
		///		An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.
		///		If no object was found, null is returned.
		/// </returns>
		public RalmeFen.Entities.TbJualTiketTravelHarga GetByNobooking(System.String _nobooking)
		{
			// Start 0 with pageLength int.MaxValue reads every matching row. The total count is
			// discarded.
			int count = -1;
			return GetByNobooking(null, _nobooking, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_nobooking"></param>
		/// <param name="start">
		/// 	Optional. The row index at which to begin loading values. Row indexes start at zero.
		/// </param>
		/// <param name="pageLength">
		/// 	Optional. The number of rows, starting from the start index.
		/// </param>		
		/// <returns>
		/// 	An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.  
		/// 	Returns a null reference if not found.
		/// </returns>
		public RalmeFen.Entities.TbJualTiketTravelHarga GetByNobooking(System.String _nobooking, int start, int pageLength)
		{
			// The count output is discarded; use the overload with out count to obtain it.
			int count = -1;
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a RalmeFen.Entities.TbJualTiketTravelHarga object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking"></param>
		/// <returns>
		///		An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.
		///		If no object was found, null is returned.
		/// </returns>
		public RalmeFen.Entities.TbJualTiketTravelHarga GetByNobooking(TransactionManager transactionManager, System.String _nobooking)
		{
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nobooking"></param>
		/// <param name="start">
		/// 	Optional. The row index at which to begin loading values. Row indexes start at zero.
		/// </param>
		/// <param name="pageLength">
		/// 	Optional. The number of rows, starting from the start index.
		/// </param>		
		/// <returns>
		/// 	An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.  
		/// 	Returns a null reference if not found.
		/// </returns>
		public RalmeFen.Entities.TbJualTiketTravelHarga GetByNobooking(TransactionManager transactionManager, System.String _nobooking, int start, int pageLength)
		{
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_nobooking"></param>
		/// <param name="start">
		/// 	Optional. The row index at which to begin loading values. Row indexes start at zero.
		/// </param>
		/// <param name="pageLength">
		/// 	Optional. The number of rows, starting from the start index.
		/// </param>
		/// <param name="count">
		/// 	Out. The total number of records.
		/// </param>		
		/// <returns>
		/// 	An object of type <see cref="TbJualTiketTravelHarga"/> that was retrieved from the datasource.  
		/// 	Returns a null reference if not found.
		/// </returns>
		public TbJualTiketTravelHarga GetByNobooking(System.String _nobooking, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the lookup outside any caller-supplied transaction.
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}
		#endregion Get By Index Functions
		
		#region Fill

		/// <summary>
		/// 	Fills a list of <see cref="TbJualTiketTravelHarga"/> objects from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">
		///		<see cref="IDataReader"/> that contains the data.
		///  </param>
		/// <param name="rows">
		///		<see cref="TList{TbJualTiketTravelHarga}"/> that contains a list of <see cref="TbJualTiketTravelHarga"/> objects.
		///   </param>
		/// <param name="start">
		///		Row number at which to start reading.
		///  </param>
		/// <param name="pageLength">
		///		Number of rows to read.
		///  </param>
		public static TList<TbJualTiketTravelHarga> Fill(IDataReader reader, TList<TbJualTiketTravelHarga> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in one call is
			// handled under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row	
			for ( int i = 0; i < start; i++ )
			{
				// Rows before start are skipped one by one. If the reader runs out first, rows is
				// returned unchanged with nothing added.
				if ( !reader.Read() )
				return rows;  // not enough rows, just return
			}	

			// Reading stops after pageLength rows or at the end of the reader, whichever comes
			// first. With pageLength 0 nothing is read.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break;

				string key = null;
				TbJualTiketTravelHarga c = null;
				if (useEntityFactory) 
				{
					// The tracking key is "TbJualTiketTravelHarga|" followed by the booking
					// number, so a row with booking number "B001" maps to
					// "TbJualTiketTravelHarga|B001". Two reads of the same booking resolve to the
					// same tracked instance.
					key = new System.Text.StringBuilder("TbJualTiketTravelHarga")
					.Append("|").Append((System.String)reader[(int)TbJualTiketTravelHargaColumn.Nobooking - 1])
					.ToString();
					c = EntityManager.LocateOrCreate<TbJualTiketTravelHarga>(
					key.ToString(), // EntityTrackingKey
					"TbJualTiketTravelHarga",	//Creational Type
					entityCreationFactoryType,	// Factory used to create entity
					enableEntityTracking); // Should track entity?
				}
				else 
				{
					c = new TbJualTiketTravelHarga();
				}
				
				// Fields are overwritten only when tracking is off, the entity is newly added,
				// PreserveChanges finds it unchanged, or DiscardChanges finds it modified.
				// Otherwise the tracked instance keeps its current values but is still added to
				// the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are copied so the bulk load does not
					// raise a change notification per property; they are turned back on after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Each column is read at its column enum value minus one, so the query must
					// return them in the enum's order, positions 0 through 28.
					c.Tgltrans = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tgltrans - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tgltrans - 1];
					// The booking number column is cast without a DBNull check, so a null in
					// Nobooking throws InvalidCastException. The same holds for the key built above
					// when the entity factory is used.
					c.Nobooking = (System.String)reader[(int)TbJualTiketTravelHargaColumn.Nobooking - 1];
					// OriginalNobooking records the key as loaded so a later change to Nobooking
					// can still find the stored row.
					c.OriginalNobooking = c.Nobooking;
					c.Nama = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Nama - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Nama - 1];
					c.NoHp = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.NoHp - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.NoHp - 1];
					c.Kodeagen = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Kodeagen - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Kodeagen - 1];
					c.Kodetravel = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Kodetravel - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Kodetravel - 1];
					c.Tujuan = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tujuan - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Tujuan - 1];
					c.Harga = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Harga - 1];
					c.Jumlah = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Jumlah - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Jumlah - 1];
					c.Ket = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Ket - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Ket - 1];
					c.Tglberangkat = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tglberangkat - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tglberangkat - 1];
					c.Jam = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Jam - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Jam - 1];
					c.Total = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Total - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Total - 1];
					c.Diskon = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Diskon - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Diskon - 1];
					c.Bayar = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Bayar - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Bayar - 1];
					c.Sisa = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Sisa - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Sisa - 1];
					c.Komisi = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Komisi - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Komisi - 1];
					c.Status = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Status - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Status - 1];
					c.KeteranganLanjut = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.KeteranganLanjut - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.KeteranganLanjut - 1];
					c.NoTiket = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.NoTiket - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.NoTiket - 1];
					c.Cash = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Cash - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Cash - 1];
					c.UpdateLast = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.UpdateLast - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.UpdateLast - 1];
					c.UserUpdate = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.UserUpdate - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.UserUpdate - 1];
					c.PnAwal = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.PnAwal - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.PnAwal - 1];
					c.LbNominal = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbNominal - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.LbNominal - 1];
					c.LbJemput = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbJemput - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.LbJemput - 1];
					c.LbAntar = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbAntar - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.LbAntar - 1];
					c.Peg = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Peg - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Peg - 1];
					c.Tt = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tt - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tt - 1];
					// When the entity factory is off, key is null here and the entity carries no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so they are not
					// treated as pending edits on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbJualTiketTravelHarga"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="TbJualTiketTravelHarga"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TbJualTiketTravelHarga entity)
		{
			// Only the first row is used. If the reader has no row, the entity is left unchanged.
			if ( !reader.Read() )
				return;

			entity.Tgltrans = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tgltrans - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tgltrans - 1];
			entity.Nobooking = (System.String)reader[(int)TbJualTiketTravelHargaColumn.Nobooking - 1];
			// The original key is read by column name "nobooking", while Nobooking is read at
			// the position its column enum gives. Both must refer to the same column.
			entity.OriginalNobooking = (System.String)reader["nobooking"];
			entity.Nama = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Nama - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Nama - 1];
			entity.NoHp = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.NoHp - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.NoHp - 1];
			entity.Kodeagen = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Kodeagen - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Kodeagen - 1];
			entity.Kodetravel = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Kodetravel - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Kodetravel - 1];
			entity.Tujuan = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tujuan - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Tujuan - 1];
			entity.Harga = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Harga - 1];
			entity.Jumlah = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Jumlah - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Jumlah - 1];
			entity.Ket = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Ket - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Ket - 1];
			entity.Tglberangkat = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tglberangkat - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tglberangkat - 1];
			entity.Jam = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Jam - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Jam - 1];
			entity.Total = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Total - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Total - 1];
			entity.Diskon = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Diskon - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Diskon - 1];
			entity.Bayar = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Bayar - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Bayar - 1];
			entity.Sisa = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Sisa - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Sisa - 1];
			entity.Komisi = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Komisi - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Komisi - 1];
			entity.Status = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Status - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Status - 1];
			entity.KeteranganLanjut = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.KeteranganLanjut - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.KeteranganLanjut - 1];
			entity.NoTiket = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.NoTiket - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.NoTiket - 1];
			entity.Cash = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Cash - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.Cash - 1];
			entity.UpdateLast = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.UpdateLast - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.UpdateLast - 1];
			entity.UserUpdate = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.UserUpdate - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.UserUpdate - 1];
			entity.PnAwal = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.PnAwal - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.PnAwal - 1];
			entity.LbNominal = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbNominal - 1))?null:(System.Decimal?)reader[(int)TbJualTiketTravelHargaColumn.LbNominal - 1];
			entity.LbJemput = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbJemput - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.LbJemput - 1];
			entity.LbAntar = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.LbAntar - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.LbAntar - 1];
			entity.Peg = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Peg - 1))?null:(System.String)reader[(int)TbJualTiketTravelHargaColumn.Peg - 1];
			entity.Tt = (reader.IsDBNull((int)TbJualTiketTravelHargaColumn.Tt - 1))?null:(System.DateTime?)reader[(int)TbJualTiketTravelHargaColumn.Tt - 1];
			// The refreshed values are accepted as the stored state, so the entity is no longer
			// marked as modified afterwards.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbJualTiketTravelHarga"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="TbJualTiketTravelHarga"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TbJualTiketTravelHarga entity)
		{
			// Only the first row of the first table is read. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, so this overload does not depend on column
			// order, unlike the reader overload.
			entity.Tgltrans = Convert.IsDBNull(dataRow["tgltrans"]) ? null : (System.DateTime?)dataRow["tgltrans"];
			// A DBNull booking number throws InvalidCastException, because the primary key is cast
			// without a check.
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
			entity.AcceptChanges();
		}	
		
		
		#endregion 
		
		/// <summary>
		/// Used internally to get related properties... 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TbJualTiketTravelHarga"/> object to load.</param>
		/// <param name="deep">A flag to indicate if we should deep load child object collections (one to many). </param>
		/// <param name="deepLoadType">Type of Deep Load.</param>
		/// <param name="childTypes">DeepLoad child types.</param>
		/// <param name="innerList">Collection of all objects previously loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelHarga entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;

			// The delegate list is created empty, so the loop below runs no calls. This type
			// declares no related collections to load.
			Dictionary<string, KeyValuePair<Delegate, object>> delegateList = new Dictionary<string, KeyValuePair<Delegate, object>>(); 
			foreach(KeyValuePair<Delegate, object> kvp in delegateList.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			delegateList = null;
		}
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the RalmeFen.Entities.TbJualTiketTravelHarga object with criteria based of the child
		/// Type property array
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RalmeFen.Entities.TbJualTiketTravelHarga instance</param>
		/// <param name="deepSaveType">Type of Deep Save.</param>
		/// <param name="childTypes">DeepSave child types.</param>
		/// <param name="innerList">A list of object types that have already been processed, we need to check this so we don't process the same object more than once and cause an infinite loop</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketTravelHarga entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if (entity == null)
				return false;

			// An entity that is not deleted is saved before any child work, so that children can
			// refer to a stored parent.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
				
			Dictionary<string, KeyValuePair<Delegate, object>> delegateList = new Dictionary<string, KeyValuePair<Delegate, object>>(); 
			foreach(KeyValuePair<Delegate, object> kvp in delegateList.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			// A deleted entity is saved only after children are processed, so that its removal
			// comes after any dependent rows.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			delegateList = null;
	
			// The result of Save is not checked, so true is returned whenever the entity is not
			// null.
			return true;
		}
		#endregion END DeepSave Methods
	} // end class
} // end namespace
