#region Using directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Entlib = Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="TbBisKursiProviderBaseCore"/> implementation.
	/// It exposes the base methods access methods for the underlying datasource (ie : for each method defined in IEntityProvider, there is an equivalent virtual method).
	///</summary>
	public abstract class TbBisKursiProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbBisKursi, RalmeFen.Entities.TbBisKursiKey>
	{		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		///<returns>Returns true if operation suceeded.</returns>
		///<remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string _namaBis, System.DateTime _tanggal)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _namaBis, _tanggal);
		}		
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		///<returns>Returns true if operation suceeded.</returns>
		///<remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Contains all the key(s) where the row will be removed
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, TbBisKursiKey key)
		{
			// The composite key is split into its two parts, bus name and date, which together
			// identify one row.
			return Delete(transactionManager, key.NamaBis, key.Tanggal);
		}
		
		
		
		#endregion Delete	

		#region Get Methods

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		public override RalmeFen.Entities.TbBisKursi Get(TransactionManager transactionManager, TbBisKursiKey key, int start, int pageLength)
		{
			// Get by key passes the paging arguments through unchanged, and the row count is
			// thrown away.
			return GetByNamaBisTanggal(transactionManager, key.NamaBis, key.Tanggal, start, pageLength);
		}

		#endregion Get Methods

        #region GetByNamaBisTanggal

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		public RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(string _namaBis, System.DateTime _tanggal)
		{
			// The count is only a target for the out parameter, and its value is ignored. Start 0
			// with int.MaxValue as the page length means no paging limit.
			int count = -1;
			return GetByNamaBisTanggal(null,_namaBis, _tanggal, 0, int.MaxValue, out count);
		}	
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		///<remarks>It's up to each data access provider to honor start and pageLenth parameter.</remarks>
		public RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(string _namaBis, System.DateTime _tanggal, int start, int pageLength)
		{
			// The count is discarded. Only the returned entity matters to callers of this
			// overload.
			int count = -1;
			return GetByNamaBisTanggal(null, _namaBis, _tanggal, start, pageLength, out count);
		}

		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		public RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal)
		{
            // This is the same as the overload without a transaction, but the read runs on the
            // given transaction manager.
            int count = -1;
			return GetByNamaBisTanggal(transactionManager, _namaBis, _tanggal, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		///<remarks>It's up to each data access provider to honor start and pageLenth parameter.</remarks>
		public RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal, int start, int pageLength)
		{
            // This passes the paging arguments through and discards the count.
            int count = -1;
			return GetByNamaBisTanggal(transactionManager, _namaBis, _tanggal, start, pageLength, out count);		
		}
		
		
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records of this type.</param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		///<remarks>It's up to each data access provider to honor start and pageLenth parameter.
		/// <br/><br/>
		///	Every column that is not found in the DataSource is left to their corresponding default values defined in base class.
		///</remarks>
		public RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(string _namaBis, System.DateTime _tanggal, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, so this overload never joins a caller-supplied
			// transaction.
			return GetByNamaBisTanggal(null, _namaBis, _tanggal, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaBis"></param>
		/// <param name="_tanggal"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records of this type.</param>
		///<returns>Returns an instance of <see cref="RalmeFen.Entities.TbBisKursi"/> class.</returns>
		///<remarks>It's up to each data access provider to honor start and pageLenth parameter.
		/// <br/><br/>
		///	Every column that is not found in the DataSource is left to their corresponding default values defined in base class.
		///</remarks>
		public abstract RalmeFen.Entities.TbBisKursi GetByNamaBisTanggal(TransactionManager transactionManager, string _namaBis, System.DateTime _tanggal, int start, int pageLength, out int count);
		
		#endregion GetByNamaBisTanggal
	
		#region Fill Collection
		
		/// <summary>
        /// Fill paged table with the IDataReader object one row at a time.
        /// </summary>
        public static TList<TbBisKursi> Fill(IDataReader reader, TList<TbBisKursi> rows, int start, int pageLength)
        {
			// The provider settings are read once per call, so every row in the page follows the
			// same factory, tracking and load policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;	
            //  Skip the rows
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                    return rows;
            }
            // This reads at most pageLength rows after the skipped ones. The overloads that pass
            // int.MaxValue read to the end of the result.
            for (int i = 0; i < pageLength; i++)
            {
                // When the reader has no more rows, the loop stops early. A page may therefore
                // hold fewer than pageLength rows, or none.
                if (!reader.Read())
                {
                    break;
                }
				string key=null;
		
				TbBisKursi entity = null;
		
				// Only the factory path builds a key and looks up an existing instance. The other
				// path always builds a new, untracked entity.
				if ( useEntityFactory )
				{
					// The tracking key joins the type name and both primary-key columns with "|".
					// For bus "X" on a given date it becomes "TbBisKursi|X|" followed by the date.
					// StringBuilder.Append formats the DateTime with the current culture, so the
					// same row read under two different cultures yields two different keys.
					key = new System.Text.StringBuilder("TbBisKursi")
					.Append("|").Append((string)reader[((int)TbBisKursiColumn.NamaBis - 1)])
					.Append("|").Append((System.DateTime)reader[((int)TbBisKursiColumn.Tanggal - 1)]).ToString();
					// With tracking on, two reads of the same bus and date give back the same
					// instance. This is why the condition below checks that instance's state
					// before it overwrites anything.
					entity = EntityManager.LocateOrCreate<TbBisKursi>(
					key.ToString(), 
					"TbBisKursi", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					entity = new TbBisKursi();
				}
				
				// The fields are overwritten from the row only in these cases: tracking is off,
				// the entity is newly created (Added), the policy is PreserveChanges and the
				// entity has no local edits (Unchanged), or the policy is DiscardChanges and the
				// entity does have local edits. In every other case the tracked instance keeps its
				// current values, including edits the caller has not saved yet.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					enableEntityTracking && (
						(currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))
				{
					// Set properties that are not read-only
					entity.SuppressEntityEvents = true;
					// Each ordinal is the column enum value minus one, so the code treats the enum
					// as one-based and the reader as zero-based. The select list must return the
					// columns in the order the enum declares them.
					entity.NamaBis = (string)reader[((int)TbBisKursiColumn.NamaBis - 1)];
					// Setting the Original key values to what was just loaded means a later update
					// or delete finds the row by the key it was read with, even if NamaBis or
					// Tanggal is changed afterwards.
					entity.OriginalNamaBis = entity.NamaBis;
					entity.Tanggal = (System.DateTime)reader[((int)TbBisKursiColumn.Tanggal - 1)];
					entity.OriginalTanggal = entity.Tanggal;
					// A DBNull column becomes null. Casting DBNull straight to string would throw.
					entity.Tujuan = (reader.IsDBNull(((int)TbBisKursiColumn.Tujuan - 1)))?null:(string)reader[((int)TbBisKursiColumn.Tujuan - 1)];
					entity.A1 = (reader.IsDBNull(((int)TbBisKursiColumn.A1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A1 - 1)];
					entity.A2 = (reader.IsDBNull(((int)TbBisKursiColumn.A2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A2 - 1)];
					entity.A3 = (reader.IsDBNull(((int)TbBisKursiColumn.A3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A3 - 1)];
					entity.A4 = (reader.IsDBNull(((int)TbBisKursiColumn.A4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A4 - 1)];
					entity.A5 = (reader.IsDBNull(((int)TbBisKursiColumn.A5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A5 - 1)];
					entity.A6 = (reader.IsDBNull(((int)TbBisKursiColumn.A6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A6 - 1)];
					entity.A7 = (reader.IsDBNull(((int)TbBisKursiColumn.A7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A7 - 1)];
					entity.A8 = (reader.IsDBNull(((int)TbBisKursiColumn.A8 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A8 - 1)];
					entity.B1 = (reader.IsDBNull(((int)TbBisKursiColumn.B1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B1 - 1)];
					entity.B2 = (reader.IsDBNull(((int)TbBisKursiColumn.B2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B2 - 1)];
					entity.B3 = (reader.IsDBNull(((int)TbBisKursiColumn.B3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B3 - 1)];
					entity.B4 = (reader.IsDBNull(((int)TbBisKursiColumn.B4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B4 - 1)];
					entity.B5 = (reader.IsDBNull(((int)TbBisKursiColumn.B5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B5 - 1)];
					entity.B6 = (reader.IsDBNull(((int)TbBisKursiColumn.B6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B6 - 1)];
					entity.B7 = (reader.IsDBNull(((int)TbBisKursiColumn.B7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B7 - 1)];
					entity.B8 = (reader.IsDBNull(((int)TbBisKursiColumn.B8 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B8 - 1)];
					entity.C1 = (reader.IsDBNull(((int)TbBisKursiColumn.C1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C1 - 1)];
					entity.C2 = (reader.IsDBNull(((int)TbBisKursiColumn.C2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C2 - 1)];
					entity.C3 = (reader.IsDBNull(((int)TbBisKursiColumn.C3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C3 - 1)];
					entity.C4 = (reader.IsDBNull(((int)TbBisKursiColumn.C4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C4 - 1)];
					entity.C5 = (reader.IsDBNull(((int)TbBisKursiColumn.C5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C5 - 1)];
					entity.C6 = (reader.IsDBNull(((int)TbBisKursiColumn.C6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C6 - 1)];
					entity.C7 = (reader.IsDBNull(((int)TbBisKursiColumn.C7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C7 - 1)];
					entity.C9 = (reader.IsDBNull(((int)TbBisKursiColumn.C9 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C9 - 1)];
					entity.D1 = (reader.IsDBNull(((int)TbBisKursiColumn.D1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D1 - 1)];
					entity.D2 = (reader.IsDBNull(((int)TbBisKursiColumn.D2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D2 - 1)];
					entity.D3 = (reader.IsDBNull(((int)TbBisKursiColumn.D3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D3 - 1)];
					entity.D4 = (reader.IsDBNull(((int)TbBisKursiColumn.D4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D4 - 1)];
					entity.D5 = (reader.IsDBNull(((int)TbBisKursiColumn.D5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D5 - 1)];
					entity.D6 = (reader.IsDBNull(((int)TbBisKursiColumn.D6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D6 - 1)];
					entity.D7 = (reader.IsDBNull(((int)TbBisKursiColumn.D7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D7 - 1)];
					entity.D9 = (reader.IsDBNull(((int)TbBisKursiColumn.D9 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D9 - 1)];
					// When the entity factory is not used, key is still null here. Entities built
					// with new then carry no tracking key.
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline. A
					// later Save then sees no pending changes.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// The entity is added even when its fields were left untouched, so the caller
				// still gets the tracked instance for every row that was read.
				rows.Add(entity);
            }
            return rows;
        }
				
		#endregion
		
		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="TbBisKursi"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, TbBisKursi entity)
		{
			// The reader is advanced by one row, and only that first row is used. If the reader
			// has no rows, the entity is left exactly as it was, and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.NamaBis = (string)reader[((int)TbBisKursiColumn.NamaBis - 1)];
			// Here the original key is read by column name, while the current key is read by
			// ordinal. Both must refer to the same column for the two values to match.
			entity.OriginalNamaBis = (string)reader["NamaBis"];
			entity.Tanggal = (System.DateTime)reader[((int)TbBisKursiColumn.Tanggal - 1)];
			entity.OriginalTanggal = (System.DateTime)reader["Tanggal"];
			entity.Tujuan = (reader.IsDBNull(((int)TbBisKursiColumn.Tujuan - 1)))?null:(string)reader[((int)TbBisKursiColumn.Tujuan - 1)];
			entity.A1 = (reader.IsDBNull(((int)TbBisKursiColumn.A1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A1 - 1)];
			entity.A2 = (reader.IsDBNull(((int)TbBisKursiColumn.A2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A2 - 1)];
			entity.A3 = (reader.IsDBNull(((int)TbBisKursiColumn.A3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A3 - 1)];
			entity.A4 = (reader.IsDBNull(((int)TbBisKursiColumn.A4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A4 - 1)];
			entity.A5 = (reader.IsDBNull(((int)TbBisKursiColumn.A5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A5 - 1)];
			entity.A6 = (reader.IsDBNull(((int)TbBisKursiColumn.A6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A6 - 1)];
			entity.A7 = (reader.IsDBNull(((int)TbBisKursiColumn.A7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A7 - 1)];
			entity.A8 = (reader.IsDBNull(((int)TbBisKursiColumn.A8 - 1)))?null:(string)reader[((int)TbBisKursiColumn.A8 - 1)];
			entity.B1 = (reader.IsDBNull(((int)TbBisKursiColumn.B1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B1 - 1)];
			entity.B2 = (reader.IsDBNull(((int)TbBisKursiColumn.B2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B2 - 1)];
			entity.B3 = (reader.IsDBNull(((int)TbBisKursiColumn.B3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B3 - 1)];
			entity.B4 = (reader.IsDBNull(((int)TbBisKursiColumn.B4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B4 - 1)];
			entity.B5 = (reader.IsDBNull(((int)TbBisKursiColumn.B5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B5 - 1)];
			entity.B6 = (reader.IsDBNull(((int)TbBisKursiColumn.B6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B6 - 1)];
			entity.B7 = (reader.IsDBNull(((int)TbBisKursiColumn.B7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B7 - 1)];
			entity.B8 = (reader.IsDBNull(((int)TbBisKursiColumn.B8 - 1)))?null:(string)reader[((int)TbBisKursiColumn.B8 - 1)];
			entity.C1 = (reader.IsDBNull(((int)TbBisKursiColumn.C1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C1 - 1)];
			entity.C2 = (reader.IsDBNull(((int)TbBisKursiColumn.C2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C2 - 1)];
			entity.C3 = (reader.IsDBNull(((int)TbBisKursiColumn.C3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C3 - 1)];
			entity.C4 = (reader.IsDBNull(((int)TbBisKursiColumn.C4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C4 - 1)];
			entity.C5 = (reader.IsDBNull(((int)TbBisKursiColumn.C5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C5 - 1)];
			entity.C6 = (reader.IsDBNull(((int)TbBisKursiColumn.C6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C6 - 1)];
			entity.C7 = (reader.IsDBNull(((int)TbBisKursiColumn.C7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C7 - 1)];
			entity.C9 = (reader.IsDBNull(((int)TbBisKursiColumn.C9 - 1)))?null:(string)reader[((int)TbBisKursiColumn.C9 - 1)];
			entity.D1 = (reader.IsDBNull(((int)TbBisKursiColumn.D1 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D1 - 1)];
			entity.D2 = (reader.IsDBNull(((int)TbBisKursiColumn.D2 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D2 - 1)];
			entity.D3 = (reader.IsDBNull(((int)TbBisKursiColumn.D3 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D3 - 1)];
			entity.D4 = (reader.IsDBNull(((int)TbBisKursiColumn.D4 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D4 - 1)];
			entity.D5 = (reader.IsDBNull(((int)TbBisKursiColumn.D5 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D5 - 1)];
			entity.D6 = (reader.IsDBNull(((int)TbBisKursiColumn.D6 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D6 - 1)];
			entity.D7 = (reader.IsDBNull(((int)TbBisKursiColumn.D7 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D7 - 1)];
			entity.D9 = (reader.IsDBNull(((int)TbBisKursiColumn.D9 - 1)))?null:(string)reader[((int)TbBisKursiColumn.D9 - 1)];
			// AcceptChanges clears the entity's pending state so that it matches the row just
			// read.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TbBisKursi"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, TbBisKursi entity)
		{
			// Only the first row of the first table is used. If the data set has no table or no
			// row, this throws before the entity is touched.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.NamaBis = (string)row["NamaBis"];
			// The original key is taken from the same column as the current key, so right after a
			// refresh the two are equal.
			entity.OriginalNamaBis = (string)row["NamaBis"];
			entity.Tanggal = (System.DateTime)row["Tanggal"];
			entity.OriginalTanggal = (System.DateTime)row["Tanggal"];
			// DBNull values in the row become null. Every non-null value in these columns must be
			// a string, or the cast throws.
			entity.Tujuan = Convert.IsDBNull(row["Tujuan"]) ? null : (string)row["Tujuan"];
			entity.A1 = Convert.IsDBNull(row["A1"]) ? null : (string)row["A1"];
			entity.A2 = Convert.IsDBNull(row["A2"]) ? null : (string)row["A2"];
			entity.A3 = Convert.IsDBNull(row["A3"]) ? null : (string)row["A3"];
			entity.A4 = Convert.IsDBNull(row["A4"]) ? null : (string)row["A4"];
			entity.A5 = Convert.IsDBNull(row["A5"]) ? null : (string)row["A5"];
			entity.A6 = Convert.IsDBNull(row["A6"]) ? null : (string)row["A6"];
			entity.A7 = Convert.IsDBNull(row["A7"]) ? null : (string)row["A7"];
			entity.A8 = Convert.IsDBNull(row["A8"]) ? null : (string)row["A8"];
			entity.B1 = Convert.IsDBNull(row["B1"]) ? null : (string)row["B1"];
			entity.B2 = Convert.IsDBNull(row["B2"]) ? null : (string)row["B2"];
			entity.B3 = Convert.IsDBNull(row["B3"]) ? null : (string)row["B3"];
			entity.B4 = Convert.IsDBNull(row["B4"]) ? null : (string)row["B4"];
			entity.B5 = Convert.IsDBNull(row["B5"]) ? null : (string)row["B5"];
			entity.B6 = Convert.IsDBNull(row["B6"]) ? null : (string)row["B6"];
			entity.B7 = Convert.IsDBNull(row["B7"]) ? null : (string)row["B7"];
			entity.B8 = Convert.IsDBNull(row["B8"]) ? null : (string)row["B8"];
			entity.C1 = Convert.IsDBNull(row["C1"]) ? null : (string)row["C1"];
			entity.C2 = Convert.IsDBNull(row["C2"]) ? null : (string)row["C2"];
			entity.C3 = Convert.IsDBNull(row["C3"]) ? null : (string)row["C3"];
			entity.C4 = Convert.IsDBNull(row["C4"]) ? null : (string)row["C4"];
			entity.C5 = Convert.IsDBNull(row["C5"]) ? null : (string)row["C5"];
			entity.C6 = Convert.IsDBNull(row["C6"]) ? null : (string)row["C6"];
			entity.C7 = Convert.IsDBNull(row["C7"]) ? null : (string)row["C7"];
			entity.C9 = Convert.IsDBNull(row["C9"]) ? null : (string)row["C9"];
			entity.D1 = Convert.IsDBNull(row["D1"]) ? null : (string)row["D1"];
			entity.D2 = Convert.IsDBNull(row["D2"]) ? null : (string)row["D2"];
			entity.D3 = Convert.IsDBNull(row["D3"]) ? null : (string)row["D3"];
			entity.D4 = Convert.IsDBNull(row["D4"]) ? null : (string)row["D4"];
			entity.D5 = Convert.IsDBNull(row["D5"]) ? null : (string)row["D5"];
			entity.D6 = Convert.IsDBNull(row["D6"]) ? null : (string)row["D6"];
			entity.D7 = Convert.IsDBNull(row["D7"]) ? null : (string)row["D7"];
			entity.D9 = Convert.IsDBNull(row["D9"]) ? null : (string)row["D9"];
			// AcceptChanges marks the refreshed values as unchanged.
			entity.AcceptChanges();
		}	
		
		#endregion Refresh
		
		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		///</summary>
		/// <remarks>
		/// Use this method to load the child Properties in this Entity that are of the following nested types; <see cref="TList{T}"/>.
		/// Only the Property Collections that are Not already Deep Loaded and itself.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="TbBisKursi"/> object for which to get the Deep Load children.</param>		
		/// <param name="deep">Boolean flag indicating if Load operation should be Deep or Not. 
		///		<para>(not honored in this overload but needed to keep signature below 5)</para></param>
		///<param name="deepLoadType">
		///<see cref="DeepLoadType"/> Enumeration to indicate the DeepLoadType.
		///	<para>(not honored in this overload but needed to keep signature below 5)</para>
		///</param>
		///<param name="childTypes">
		///<see cref="Type"/> array indicating the Types to Load or Exclude.
		///	<para>(not honored in this overload but needed to keep signature below 5)</para>
		///</param>
		///<param name="innerList">
		///<see cref="DeepSession"/> object 
		///	<para>(not honored in this overload but needed to keep signature below 5)</para>
		///</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbBisKursi entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored. Nothing is loaded.
			if (entity == null) return;

			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();

			// invoke all queued deep load handlers
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Each queued value is the argument array for its delegate, so it is cast to
				// object[] before it is passed to DynamicInvoke.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		
		///<summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		///</summary>
		/// <remarks>
		///	Use this method to Save all the child Properties in this Entity that are of the following nested types; <see cref="TList{T}"/>
		///	Only the Property Collections that are Not already Deep Saved and itself.
		/// <para>Deep Save: Saves this entity and any changes to its referenced collections, and also any 
		/// child, grandchild, great-grandchild, etc. entities reachable from any of its referenced collections 
		/// using recursive algorithms. In essence, calling Save() performs a Deep Save on the children.</para>
		/// </remarks>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///	<param name="entity"><see cref="TbBisKursi"/> object for which to get the Deep Load children.</param>
		///	<param name="deepSaveType">
		///	<see cref="DeepSaveType"/> Enumeration to indicate the DeepSaveType.
		///</param>
		///<param name="childTypes">
		///<see cref="Type"/> array indicating the Types to Load or Exclude.
		///	<para>(not honored in this overload but needed to keep signature below 5)</para>
		///</param>
		///<param name="innerList">
		///<see cref="DeepSession"/> object 
		///	<para>(not honored in this overload but needed to keep signature below 5)</para>
		///</param>
		/// <returns>Returns true on success; false otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbBisKursi entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not saved. The method returns false.
			if (entity == null) return false;			
						
			// An entity that is not deleted is saved before any child handlers run, so its row
			// exists before dependent rows are written.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();

			// invoke all queued deep save handlers
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after the child handlers, so dependent rows are
			// handled before the parent row is removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			deepHandles = null;

			// The method returns true once the steps above finish. A failure in Save shows up as
			// an exception, not as a false result.
			return true;
		}
		#endregion
	} // End Class
} // End Namespace
