using System;
using System.Data;
using System.Collections.Generic;
using System.Security.Principal;
using System.Web;

using RalmeFen.Entities;


namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketBisProviderBase"/> implementation.
	/// It exposes predefined Get, Delete, Fill, DeepLoad and DeepSave methods.
	///</summary>		
	public abstract class TbJualTiketBisProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketBis, RalmeFen.Entities.TbJualTiketBisKey>
	{		
		#region Delete Methods

		#region By Nobooking

		/// <summary>
		///		Deletes a row from the DataSource, don't forget to call Save() or your changes will get lost.
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _nobooking)
		{
			return Delete(null, _nobooking);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource and permanently save to Database, don't forget to call Save() or your changes will get lost.
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _nobooking);
		
		/// <summary>
		///		Deletes a row from the DataSource and permanently save to Database, don't forget to call Save() or your changes will get lost.
		/// </summary>
		/// <param name="key">The key of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketBisKey key)
		{
			// Deleting by key uses only the booking number, the single primary key column.
			return Delete(transactionManager, key.Nobooking);
		}
		

		#endregion	
	
		#region By kodetiket

		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>
		/// <returns>Returns the matching rows.</returns>
		public TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(string _kodetiket)
		{
			int count = -1;
			// Reads from row 0 with no page limit, so every sale for the ticket code is returned.
			return GetByKodetiket(null,_kodetiket, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>	
		/// <returns>Returns the matching rows.</returns>	
		public TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(TransactionManager transactionManager, string _kodetiket)
		{
			int count = -1;
			return GetByKodetiket(transactionManager,_kodetiket, 0, int.MaxValue, out count);

		}
		
		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <returns>Returns the matching rows.</returns>	
		public TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(TransactionManager transactionManager, string _kodetiket, int start, int pageLength)
		{
			int count = -1;
			return GetByKodetiket(transactionManager,_kodetiket, start, pageLength, out count);

		}
		
		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <returns>Returns the matching rows.</returns>	
		public TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(string _kodetiket, int start, int pageLength)
		{
			int count =  -1;
			return GetByKodetiket(null, _kodetiket, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns the matching rows.</returns>	
		public TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(string _kodetiket, int start, int pageLength, out int count)
		{
			return GetByKodetiket(null, _kodetiket, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves rows from the DataSource based on the ticket code
		/// </summary>
		/// <param name="_kodetiket">. Ticket code.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns the matching rows.</returns>	
		public abstract TList<RalmeFen.Entities.TbJualTiketBis> GetByKodetiket(TransactionManager transactionManager, string _kodetiket, int start, int pageLength, out int count);

		#endregion
		
		#endregion
		
		#region Get Methods
		#region TbJualTiketBisKey
		
		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbJualTiketBis"/> object from the datasource.
		///</summary>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of Entity class.</returns>
		public override RalmeFen.Entities.TbJualTiketBis Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketBisKey key, int start, int pageLength )
		{
			// The key holds only the booking number, so this is a primary key lookup that takes
			// the paging arguments along.
			return GetByNobooking(transactionManager, key.Nobooking, start, pageLength);
		}
		#endregion
		
		#region By Nobooking
		
		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public RalmeFen.Entities.TbJualTiketBis GetByNobooking(string _nobooking)
		{
			int count = -1;
			// No transaction, starting at row 0 with no page limit; since the booking number is
			// the key, at most one row is expected.
			return GetByNobooking(null,_nobooking, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key 
		///		with paging functionality. Paging enables you to return only a 
		///		specific range of records from all available records.
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public RalmeFen.Entities.TbJualTiketBis GetByNobooking(string _nobooking, int start, int pageLength)
		{
			int count = -1;
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key 
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public RalmeFen.Entities.TbJualTiketBis GetByNobooking(TransactionManager transactionManager, string _nobooking)
		{
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key 
		///		with paging functionality. Paging enables you to return only a 
		///		specific range of records from all available records.
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public RalmeFen.Entities.TbJualTiketBis GetByNobooking(TransactionManager transactionManager, string _nobooking, int start, int pageLength)
		{
			int count = -1;
			return GetByNobooking(transactionManager, _nobooking, start, pageLength, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key 
		///		with paging functionality. Paging enables you to return only a 
		///		specific range of records from all available records.
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public RalmeFen.Entities.TbJualTiketBis GetByNobooking(string _nobooking, int start, int pageLength, out int count)
		{
			return GetByNobooking(null, _nobooking, start, pageLength, out count);
		}
				
		/// <summary>
		///		Retrieves a row from the DataSource based on its primary key
		/// </summary>
		/// <param name="_nobooking">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns the matching row, or null if no match was found.</returns>	
		public abstract RalmeFen.Entities.TbJualTiketBis GetByNobooking(TransactionManager transactionManager, string _nobooking, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Fill Methods
			
		/// <summary>
		/// Fill the given list with the records of the IDataReader starting at "start" and returning at most "pageLength" records.
		/// </summary>
		/// <param name="reader">The datasource to read from.</param>
		/// <param name="rows">The resulting <see cref="TList"/>.</param>
		/// <param name="start">Row to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <remarks>This function is useful to create custom 'Get' methods.</remarks>
		public static TList<TbJualTiketBis> Fill(IDataReader reader, TList<TbJualTiketBis> rows, int start, int pageLength)
		{
			// advance to the starting row
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking ;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// Skips the first start rows; if the reader runs out first, the list is returned
			// without any rows added from this call.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones, so pageLength of zero or less
			// adds nothing and int.MaxValue reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;

				TbJualTiketBis c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the booking number from the
					// Nobooking column, so two rows with the same booking number map to the same
					// tracked entity.
					key = new System.Text.StringBuilder("TbJualTiketBis")
					.Append("|").Append((System.String)reader[(int)TbJualTiketBisColumn.Nobooking - 1]).ToString();
					c = EntityManager.LocateOrCreate<TbJualTiketBis>(
					key.ToString(), // EntityTrackingKey
					"TbJualTiketBis",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?				
				}
				else
				{
					c = new TbJualTiketBis();
				}
				
				// The row is copied only when tracking is off, the entity is newly added,
				// PreserveChanges meets an unchanged entity, or DiscardChanges meets a changed
				// one; otherwise the tracked instance keeps its current values and is still added
				// to the list.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||  (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the columns are copied and turned back on
					// after AcceptChanges, so loading raises no change notifications.
					c.SuppressEntityEvents = true;
					// Each column is read at its column enum value minus one, so the query behind
					// the reader must return them in the enum's order; any other order casts the
					// wrong values or throws.
					c.Tgltrans = (reader.IsDBNull((int)TbJualTiketBisColumn.Tgltrans - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tgltrans - 1];
					// Nobooking is cast with no null check, so a null booking number throws here.
					c.Nobooking = (System.String)reader[(int)TbJualTiketBisColumn.Nobooking - 1];
					// Keeping the loaded key as the original lets a later save find the row even
					// after the booking number is edited.
					c.OriginalNobooking = c.Nobooking;
					c.Nama = (reader.IsDBNull((int)TbJualTiketBisColumn.Nama - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Nama - 1];
					c.NoHp = (reader.IsDBNull((int)TbJualTiketBisColumn.NoHp - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.NoHp - 1];
					c.Kodeagen = (reader.IsDBNull((int)TbJualTiketBisColumn.Kodeagen - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Kodeagen - 1];
					c.Kodetiket = (reader.IsDBNull((int)TbJualTiketBisColumn.Kodetiket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Kodetiket - 1];
					c.Tujuan = (reader.IsDBNull((int)TbJualTiketBisColumn.Tujuan - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Tujuan - 1];
					c.Harga = (reader.IsDBNull((int)TbJualTiketBisColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Harga - 1];
					c.Jumlah = (reader.IsDBNull((int)TbJualTiketBisColumn.Jumlah - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Jumlah - 1];
					c.Ket = (reader.IsDBNull((int)TbJualTiketBisColumn.Ket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Ket - 1];
					c.Tglberangkat = (reader.IsDBNull((int)TbJualTiketBisColumn.Tglberangkat - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tglberangkat - 1];
					c.Jam = (reader.IsDBNull((int)TbJualTiketBisColumn.Jam - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Jam - 1];
					c.Total = (reader.IsDBNull((int)TbJualTiketBisColumn.Total - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Total - 1];
					c.Diskon = (reader.IsDBNull((int)TbJualTiketBisColumn.Diskon - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Diskon - 1];
					c.Bayar = (reader.IsDBNull((int)TbJualTiketBisColumn.Bayar - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Bayar - 1];
					c.Sisa = (reader.IsDBNull((int)TbJualTiketBisColumn.Sisa - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Sisa - 1];
					c.Status = (reader.IsDBNull((int)TbJualTiketBisColumn.Status - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Status - 1];
					c.KeteranganLanjut = (reader.IsDBNull((int)TbJualTiketBisColumn.KeteranganLanjut - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.KeteranganLanjut - 1];
					c.Notiket = (reader.IsDBNull((int)TbJualTiketBisColumn.Notiket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Notiket - 1];
					c.Cash = (reader.IsDBNull((int)TbJualTiketBisColumn.Cash - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Cash - 1];
					c.UpdateLast = (reader.IsDBNull((int)TbJualTiketBisColumn.UpdateLast - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.UpdateLast - 1];
					c.UserUpdate = (reader.IsDBNull((int)TbJualTiketBisColumn.UserUpdate - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.UserUpdate - 1];
					c.Peg = (reader.IsDBNull((int)TbJualTiketBisColumn.Peg - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Peg - 1];
					c.Tt = (reader.IsDBNull((int)TbJualTiketBisColumn.Tt - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tt - 1];
					c.Seat = (reader.IsDBNull((int)TbJualTiketBisColumn.Seat - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Seat - 1];
					// Stays null when the entity factory is off, since key is only built in that
					// branch.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged so a later save does not write
					// them back.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}

				// Added even when the values were not copied, so the list holds every row read,
				// tracked instances included.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketBis"/> object from 
		/// the current <see cref="IDataReader"/>'s
		/// current record.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> from which to retrieve the values.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TbJualTiketBis entity)
		{
			// Moves the reader to its next record itself; if there is none, the entity is left as
			// it was.
			if (!reader.Read())
				return;
			
			entity.Tgltrans = (reader.IsDBNull((int)TbJualTiketBisColumn.Tgltrans - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tgltrans - 1];
			entity.Nobooking = (System.String)reader[(int)TbJualTiketBisColumn.Nobooking - 1];
			// Reads the key by column name while the rest of this method reads by position, so the
			// reader must expose a column called nobooking as well as the positional layout.
			entity.OriginalNobooking = (System.String)reader["nobooking"];
			entity.Nama = (reader.IsDBNull((int)TbJualTiketBisColumn.Nama - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Nama - 1];
			entity.NoHp = (reader.IsDBNull((int)TbJualTiketBisColumn.NoHp - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.NoHp - 1];
			entity.Kodeagen = (reader.IsDBNull((int)TbJualTiketBisColumn.Kodeagen - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Kodeagen - 1];
			entity.Kodetiket = (reader.IsDBNull((int)TbJualTiketBisColumn.Kodetiket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Kodetiket - 1];
			entity.Tujuan = (reader.IsDBNull((int)TbJualTiketBisColumn.Tujuan - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Tujuan - 1];
			entity.Harga = (reader.IsDBNull((int)TbJualTiketBisColumn.Harga - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Harga - 1];
			entity.Jumlah = (reader.IsDBNull((int)TbJualTiketBisColumn.Jumlah - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Jumlah - 1];
			entity.Ket = (reader.IsDBNull((int)TbJualTiketBisColumn.Ket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Ket - 1];
			entity.Tglberangkat = (reader.IsDBNull((int)TbJualTiketBisColumn.Tglberangkat - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tglberangkat - 1];
			entity.Jam = (reader.IsDBNull((int)TbJualTiketBisColumn.Jam - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Jam - 1];
			entity.Total = (reader.IsDBNull((int)TbJualTiketBisColumn.Total - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Total - 1];
			entity.Diskon = (reader.IsDBNull((int)TbJualTiketBisColumn.Diskon - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Diskon - 1];
			entity.Bayar = (reader.IsDBNull((int)TbJualTiketBisColumn.Bayar - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Bayar - 1];
			entity.Sisa = (reader.IsDBNull((int)TbJualTiketBisColumn.Sisa - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Sisa - 1];
			entity.Status = (reader.IsDBNull((int)TbJualTiketBisColumn.Status - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Status - 1];
			entity.KeteranganLanjut = (reader.IsDBNull((int)TbJualTiketBisColumn.KeteranganLanjut - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.KeteranganLanjut - 1];
			entity.Notiket = (reader.IsDBNull((int)TbJualTiketBisColumn.Notiket - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Notiket - 1];
			entity.Cash = (reader.IsDBNull((int)TbJualTiketBisColumn.Cash - 1))?null:(System.Decimal?)reader[(int)TbJualTiketBisColumn.Cash - 1];
			entity.UpdateLast = (reader.IsDBNull((int)TbJualTiketBisColumn.UpdateLast - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.UpdateLast - 1];
			entity.UserUpdate = (reader.IsDBNull((int)TbJualTiketBisColumn.UserUpdate - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.UserUpdate - 1];
			entity.Peg = (reader.IsDBNull((int)TbJualTiketBisColumn.Peg - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Peg - 1];
			entity.Tt = (reader.IsDBNull((int)TbJualTiketBisColumn.Tt - 1))?null:(System.DateTime?)reader[(int)TbJualTiketBisColumn.Tt - 1];
			entity.Seat = (reader.IsDBNull((int)TbJualTiketBisColumn.Seat - 1))?null:(System.String)reader[(int)TbJualTiketBisColumn.Seat - 1];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbJualTiketBis"/> object from 
		/// the <see cref="DataSet"/>'s first table's first row.
		/// </summary>
		/// <param name="dataSet">The dataSet from which to retrieve the values.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, TbJualTiketBis entity)
		{
			// Uses only the first row of the first table and throws if the data set has no table
			// or the table has no rows.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Tgltrans = (Convert.IsDBNull(dataRow["tgltrans"]))?null:(System.DateTime?)dataRow["tgltrans"];
			entity.Nobooking = (System.String)dataRow["nobooking"];
			entity.OriginalNobooking = (System.String)dataRow["nobooking"];
			entity.Nama = (Convert.IsDBNull(dataRow["nama"]))?null:(System.String)dataRow["nama"];
			entity.NoHp = (Convert.IsDBNull(dataRow["NoHp"]))?null:(System.String)dataRow["NoHp"];
			entity.Kodeagen = (Convert.IsDBNull(dataRow["kodeagen"]))?null:(System.String)dataRow["kodeagen"];
			entity.Kodetiket = (Convert.IsDBNull(dataRow["kodetiket"]))?null:(System.String)dataRow["kodetiket"];
			entity.Tujuan = (Convert.IsDBNull(dataRow["tujuan"]))?null:(System.String)dataRow["tujuan"];
			entity.Harga = (Convert.IsDBNull(dataRow["harga"]))?null:(System.Decimal?)dataRow["harga"];
			entity.Jumlah = (Convert.IsDBNull(dataRow["jumlah"]))?null:(System.Decimal?)dataRow["jumlah"];
			entity.Ket = (Convert.IsDBNull(dataRow["ket"]))?null:(System.String)dataRow["ket"];
			entity.Tglberangkat = (Convert.IsDBNull(dataRow["tglberangkat"]))?null:(System.DateTime?)dataRow["tglberangkat"];
			entity.Jam = (Convert.IsDBNull(dataRow["jam"]))?null:(System.DateTime?)dataRow["jam"];
			entity.Total = (Convert.IsDBNull(dataRow["total"]))?null:(System.Decimal?)dataRow["total"];
			entity.Diskon = (Convert.IsDBNull(dataRow["diskon"]))?null:(System.Decimal?)dataRow["diskon"];
			entity.Bayar = (Convert.IsDBNull(dataRow["bayar"]))?null:(System.Decimal?)dataRow["bayar"];
			entity.Sisa = (Convert.IsDBNull(dataRow["sisa"]))?null:(System.Decimal?)dataRow["sisa"];
			entity.Status = (Convert.IsDBNull(dataRow["Status"]))?null:(System.String)dataRow["Status"];
			entity.KeteranganLanjut = (Convert.IsDBNull(dataRow["KeteranganLanjut"]))?null:(System.String)dataRow["KeteranganLanjut"];
			entity.Notiket = (Convert.IsDBNull(dataRow["Notiket"]))?null:(System.String)dataRow["Notiket"];
			entity.Cash = (Convert.IsDBNull(dataRow["Cash"]))?null:(System.Decimal?)dataRow["Cash"];
			entity.UpdateLast = (Convert.IsDBNull(dataRow["Update_Last"]))?null:(System.DateTime?)dataRow["Update_Last"];
			entity.UserUpdate = (Convert.IsDBNull(dataRow["User_Update"]))?null:(System.String)dataRow["User_Update"];
			entity.Peg = (Convert.IsDBNull(dataRow["Peg"]))?null:(System.String)dataRow["Peg"];
			entity.Tt = (Convert.IsDBNull(dataRow["tt"]))?null:(System.DateTime?)dataRow["tt"];
			entity.Seat = (Convert.IsDBNull(dataRow["Seat"]))?null:(System.String)dataRow["Seat"];
			entity.AcceptChanges();
		}
		#endregion	
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Load the <see cref="IEntity"/> object with all the child properties that belong
		/// with the suplied <see cref="IEntity"/>.
		/// </summary>
		/// <remarks>
		/// Deep Loaded properties will also be Deep Loaded.
		/// Use this method with caution as it is possible to DeepLoad with Infinite Recursion and overflow your stack.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbJualTiketBis"/> object</param>	
		/// <param name="deep">Boolean flag to signal if we need to walk the complete object graph of child classes.</param>
		/// <param name="deepLoadType">Type of deepload method we plan to invoke.</param>
		/// <param name="childTypes">Typed Collection of Types that we wish to exclude from the deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketBis entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			#region TbHargaTiketBisSource	
			// Loads the ticket price record only when the session allows it and none is attached
			// yet, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "TbHargaTiketBis|KodetiketSource", deepLoadType, innerList) 
				&& entity.KodetiketSource == null)
			{
				object[] pkItems = new object[1];
				// A null ticket code is looked up as an empty string, both in the tracking cache
				// and in the database.
				pkItems[0] = entity.Kodetiket ?? string.Empty;
				TbHargaTiketBis tmpEntity = EntityManager.LocateEntity<TbHargaTiketBis>(EntityLocator.ConstructKeyFromPkItems(typeof(TbHargaTiketBis), pkItems), DataRepository.Provider.EnableEntityTracking);

				if(tmpEntity == null)
				{
					// The price record is fetched from the database only when no tracked instance
					// with that key exists; the result can still be null when nothing matches.
					entity.KodetiketSource = DataRepository.TbHargaTiketBisProvider.GetByKode(transactionManager, entity.Kodetiket ?? string.Empty);
				}
				else
				{
					// We already have one, load it.
					entity.KodetiketSource = tmpEntity;
				}
				
				if (deep && entity.KodetiketSource != null) 
				{
					// Children of the price record are skipped during its own deep load, which
					// stops the walk from recursing back into sales rows.
					innerList.SkipChildren = true;
					DataRepository.TbHargaTiketBisProvider.DeepLoad(transactionManager, entity.KodetiketSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Run through all the properties method on the inherited class.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles =
				new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty just above, so this loop runs no handlers.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with all the child properties that belong
		/// with the suplied <see cref="IEntity"/>.
		/// </summary>
		/// <remarks>
		/// Deep Loaded properties will also be Deep Saved. As a result of the operation, the 
		/// PrimaryKey properties for all the affected child Type properties will also be affected.
		/// Use this method with caution as it is possible to DeepSave with Infinite Recursion and overflow your stack.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="deepSaveType">Type of deepsave method we plan to invoke.</param>
		/// <param name="childTypes">Typed Collection of Types that we wish to exclude from the deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <param name="entity"><see cref="RalmeFen.Entities.TbJualTiketBis"/> object</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketBis entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			

			#region TbHargaTiketBisSource
			if (CanDeepSave(entity, "TbHargaTiketBis|KodetiketSource", deepSaveType, innerList) 
				&& entity.KodetiketSource != null)
			{
				// The price record is saved first and its code copied back, so the sale points at
				// the code that was actually stored.
				DataRepository.TbHargaTiketBisProvider.Save(transactionManager, entity.KodetiketSource);
				entity.Kodetiket = entity.KodetiketSource.Kode;
			}
			#endregion 
			
			// A sale not marked deleted is saved before any child handlers run.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Run through all the properties method on the inherited class.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles =
				new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A deleted sale is saved only after the child handlers, so dependent work runs before
			// the row is removed.
			if(entity.IsDeleted)
				this.Save(transactionManager, entity);
			deepHandles = null;
			
			// Returns true whenever the entity is not null, whatever the saves did.
			return true;
		}
		#endregion
	} // end class
	
} // end namespace
