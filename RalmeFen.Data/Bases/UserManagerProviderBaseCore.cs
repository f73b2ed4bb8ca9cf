#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using RalmeFen.Entities;
using RalmeFen.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserManagerProviderBase"/> implementation.
	/// It exposes methods to manipulate the items of UserManager table.
	///</summary>
	public abstract partial class UserManagerProviderBaseCore : EntityProviderBase<RalmeFen.Entities.UserManager, RalmeFen.Entities.UserManagerKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_adminType">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _adminType)
		{
			// A null transaction manager is passed on to the abstract overload, which decides how
			// the delete runs outside a transaction.
			return Delete(null, _adminType);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_adminType">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _adminType);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.UserManagerKey key)
		{
			// The composite key carries only AdminType, so deleting by key is the same as deleting
			// by that one value.
			return Delete(transactionManager, key.AdminType);
		}
		
		#endregion Delete Methods
		
		#region Get By Primary Key Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.UserManager Get(TransactionManager transactionManager, RalmeFen.Entities.UserManagerKey key, int start, int pageLength)
		{
			// Lookup by primary key goes through the Admin Type index lookup with the same paging
			// arguments.
			return GetByAdminType(transactionManager, key.AdminType, start, pageLength);
		}
		
		#endregion Get By Primary Key Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <remarks>Select records from the datasource by a given key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class, or an empty collection if no row are found.</returns>
		public RalmeFen.Entities.UserManager GetByAdminType(string _adminType)
		{
			// The count is initialised only to satisfy the out argument; the value the callee sets
			// is discarded here.
			int count = -1;
			// Start 0 and int.MaxValue mean the whole result, not a single page.
			return GetByAdminType(_adminType, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Select records from the datasource by a given key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class, or an empty collection if no row are found.</returns>
		public RalmeFen.Entities.UserManager GetByAdminType(string _adminType, int start, int pageLength)
		{
			int count = -1;
			return GetByAdminType(null, _adminType, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Select records from the datasource by a given key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class, or an empty collection if no row are found.</returns>
		public RalmeFen.Entities.UserManager GetByAdminType(TransactionManager transactionManager, string _adminType)
		{
			int count = -1;
			return GetByAdminType(transactionManager, _adminType, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Select records from the datasource by a given key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class, or an empty collection if no row are found.</returns>
		public RalmeFen.Entities.UserManager GetByAdminType(TransactionManager transactionManager, string _adminType, int start, int pageLength)
		{
			int count = -1;
			return GetByAdminType(transactionManager, _adminType, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index(Secondary Key) Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Get records from the datasource by a Index(Secondary Key).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class.</returns>
		public RalmeFen.Entities.UserManager GetByAdminType(string _adminType, int start, int pageLength, out int count)
		{
			// Passing null as the transaction manager leaves the choice of connection to the
			// abstract overload.
			return GetByAdminType(null, _adminType, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index(Secondary Key) Admin Type.
		/// </summary>
		/// <param name="_adminType"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Get records from the datasource by a Index(Secondary Key).</remarks>
		/// <returns>Returns an instance of the <see cref="RalmeFen.Entities.UserManager"/> class.</returns>
		public abstract RalmeFen.Entities.UserManager GetByAdminType(TransactionManager transactionManager, string _adminType, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Fill Methods

		/// <summary>
		/// Fills a DataSet with the records from a IDataReader, with paging.
		/// </summary>
		/// <remarks>
		/// After being fill, the IDataReader is automaticaly closed.
		/// </remarks>
		/// <param name="reader">The IDataReader that contains the records.</param>
		/// <param name="rows">The <see cref="TList{UserManager}"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<UserManager> Fill(IDataReader reader, TList<UserManager> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row of one call uses
			// the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skipping rows reads and discards them one by one; if the reader holds no more
				// than start rows, the list is returned unchanged. A start of 0 skips nothing.
				if ( !reader.Read() )
				return rows; // not enough rows, just return
			}
			// At most pageLength rows are read after the skipped ones; the overloads pass
			// int.MaxValue to read to the end, and a zero or negative pageLength adds nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
				break; // we are done
				string key = null;
				UserManager c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the tracking key is the text "UserManager|"
					// followed by the Admin Type value, so one Admin Type maps to one tracked
					// instance; an Admin Type of "A1" gives the key "UserManager|A1". Changing
					// this format splits the tracker's identity for existing entities.
					key = new System.Text.StringBuilder("UserManager")
					.Append("|").Append((System.String)reader[((int)UserManagerColumn.AdminType - 1)]).ToString();
					c = EntityManager.LocateOrCreate<UserManager>(
					key.ToString(),
					"UserManager",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new UserManager();
				}
				// Columns are copied only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only Unchanged entities so
				// local edits survive, and DiscardChanges overwrites only entities that are not
				// Unchanged. In every other case the tracked instance keeps its values but is
				// still added to the page.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				))
				{
					// Entity events are suppressed while the columns are copied so that the 66
					// assignments do not each raise change notifications; they are switched back
					// on only after AcceptChanges, so the entity ends in the Unchanged state.
					c.SuppressEntityEvents = true;
					// Column ordinals are the UserManagerColumn enum value minus one, because the
					// enum is numbered from 1 while IDataReader ordinals start at 0. The enum
					// order must match the column order of the result set, or values land in the
					// wrong properties.
					c.AdminType = (System.String)reader[((int)UserManagerColumn.AdminType - 1)];
					// The original key is set equal to the key just read, so a later update can
					// locate the row even if AdminType is then changed in memory.
					c.OriginalAdminType = c.AdminType;
					// Each setting column may be NULL; DBNull becomes a null string, and a
					// non-null value that is not a string makes the cast throw.
					c.SafeName1 = (reader.IsDBNull(((int)UserManagerColumn.SafeName1 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName1 - 1)];
					c.SafeName2 = (reader.IsDBNull(((int)UserManagerColumn.SafeName2 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName2 - 1)];
					c.SafeName3 = (reader.IsDBNull(((int)UserManagerColumn.SafeName3 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName3 - 1)];
					c.SafeName4 = (reader.IsDBNull(((int)UserManagerColumn.SafeName4 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName4 - 1)];
					c.SafeName5 = (reader.IsDBNull(((int)UserManagerColumn.SafeName5 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName5 - 1)];
					c.SafeName6 = (reader.IsDBNull(((int)UserManagerColumn.SafeName6 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName6 - 1)];
					c.SafeName7 = (reader.IsDBNull(((int)UserManagerColumn.SafeName7 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName7 - 1)];
					c.SafeName8 = (reader.IsDBNull(((int)UserManagerColumn.SafeName8 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName8 - 1)];
					c.SafeName9 = (reader.IsDBNull(((int)UserManagerColumn.SafeName9 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName9 - 1)];
					c.SafeName10 = (reader.IsDBNull(((int)UserManagerColumn.SafeName10 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName10 - 1)];
					c.SafeName11 = (reader.IsDBNull(((int)UserManagerColumn.SafeName11 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName11 - 1)];
					c.SafeName12 = (reader.IsDBNull(((int)UserManagerColumn.SafeName12 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName12 - 1)];
					c.SafeName13 = (reader.IsDBNull(((int)UserManagerColumn.SafeName13 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName13 - 1)];
					c.SafeName14 = (reader.IsDBNull(((int)UserManagerColumn.SafeName14 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName14 - 1)];
					c.SafeName15 = (reader.IsDBNull(((int)UserManagerColumn.SafeName15 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName15 - 1)];
					c.SafeName16 = (reader.IsDBNull(((int)UserManagerColumn.SafeName16 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName16 - 1)];
					c.SafeName17 = (reader.IsDBNull(((int)UserManagerColumn.SafeName17 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName17 - 1)];
					c.SafeName18 = (reader.IsDBNull(((int)UserManagerColumn.SafeName18 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName18 - 1)];
					c.SafeName19 = (reader.IsDBNull(((int)UserManagerColumn.SafeName19 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName19 - 1)];
					c.SafeName20 = (reader.IsDBNull(((int)UserManagerColumn.SafeName20 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName20 - 1)];
					c.SafeName21 = (reader.IsDBNull(((int)UserManagerColumn.SafeName21 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName21 - 1)];
					c.SafeName22 = (reader.IsDBNull(((int)UserManagerColumn.SafeName22 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName22 - 1)];
					c.SafeName23 = (reader.IsDBNull(((int)UserManagerColumn.SafeName23 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName23 - 1)];
					c.SafeName24 = (reader.IsDBNull(((int)UserManagerColumn.SafeName24 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName24 - 1)];
					c.SafeName25 = (reader.IsDBNull(((int)UserManagerColumn.SafeName25 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName25 - 1)];
					c.SafeName26 = (reader.IsDBNull(((int)UserManagerColumn.SafeName26 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName26 - 1)];
					c.SafeName27 = (reader.IsDBNull(((int)UserManagerColumn.SafeName27 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName27 - 1)];
					c.SafeName28 = (reader.IsDBNull(((int)UserManagerColumn.SafeName28 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName28 - 1)];
					c.SafeName29 = (reader.IsDBNull(((int)UserManagerColumn.SafeName29 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName29 - 1)];
					c.SafeName30 = (reader.IsDBNull(((int)UserManagerColumn.SafeName30 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName30 - 1)];
					c.SafeName31 = (reader.IsDBNull(((int)UserManagerColumn.SafeName31 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName31 - 1)];
					c.SafeName32 = (reader.IsDBNull(((int)UserManagerColumn.SafeName32 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName32 - 1)];
					c.SafeName33 = (reader.IsDBNull(((int)UserManagerColumn.SafeName33 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName33 - 1)];
					c.SafeName34 = (reader.IsDBNull(((int)UserManagerColumn.SafeName34 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName34 - 1)];
					c.SafeName35 = (reader.IsDBNull(((int)UserManagerColumn.SafeName35 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName35 - 1)];
					c.SafeName36 = (reader.IsDBNull(((int)UserManagerColumn.SafeName36 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName36 - 1)];
					c.SafeName37 = (reader.IsDBNull(((int)UserManagerColumn.SafeName37 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName37 - 1)];
					c.SafeName38 = (reader.IsDBNull(((int)UserManagerColumn.SafeName38 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName38 - 1)];
					c.SafeName39 = (reader.IsDBNull(((int)UserManagerColumn.SafeName39 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName39 - 1)];
					c.SafeName40 = (reader.IsDBNull(((int)UserManagerColumn.SafeName40 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName40 - 1)];
					c.SafeName41 = (reader.IsDBNull(((int)UserManagerColumn.SafeName41 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName41 - 1)];
					c.SafeName42 = (reader.IsDBNull(((int)UserManagerColumn.SafeName42 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName42 - 1)];
					c.SafeName43 = (reader.IsDBNull(((int)UserManagerColumn.SafeName43 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName43 - 1)];
					c.SafeName44 = (reader.IsDBNull(((int)UserManagerColumn.SafeName44 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName44 - 1)];
					c.SafeName45 = (reader.IsDBNull(((int)UserManagerColumn.SafeName45 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName45 - 1)];
					c.SafeName46 = (reader.IsDBNull(((int)UserManagerColumn.SafeName46 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName46 - 1)];
					c.SafeName47 = (reader.IsDBNull(((int)UserManagerColumn.SafeName47 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName47 - 1)];
					c.SafeName48 = (reader.IsDBNull(((int)UserManagerColumn.SafeName48 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName48 - 1)];
					c.SafeName49 = (reader.IsDBNull(((int)UserManagerColumn.SafeName49 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName49 - 1)];
					c.SafeName50 = (reader.IsDBNull(((int)UserManagerColumn.SafeName50 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName50 - 1)];
					c.SafeName51 = (reader.IsDBNull(((int)UserManagerColumn.SafeName51 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName51 - 1)];
					c.SafeName52 = (reader.IsDBNull(((int)UserManagerColumn.SafeName52 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName52 - 1)];
					c.SafeName53 = (reader.IsDBNull(((int)UserManagerColumn.SafeName53 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName53 - 1)];
					c.SafeName54 = (reader.IsDBNull(((int)UserManagerColumn.SafeName54 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName54 - 1)];
					c.SafeName55 = (reader.IsDBNull(((int)UserManagerColumn.SafeName55 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName55 - 1)];
					c.SafeName56 = (reader.IsDBNull(((int)UserManagerColumn.SafeName56 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName56 - 1)];
					c.SafeName57 = (reader.IsDBNull(((int)UserManagerColumn.SafeName57 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName57 - 1)];
					c.SafeName58 = (reader.IsDBNull(((int)UserManagerColumn.SafeName58 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName58 - 1)];
					c.SafeName59 = (reader.IsDBNull(((int)UserManagerColumn.SafeName59 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName59 - 1)];
					c.SafeName60 = (reader.IsDBNull(((int)UserManagerColumn.SafeName60 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName60 - 1)];
					c.SafeName61 = (reader.IsDBNull(((int)UserManagerColumn.SafeName61 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName61 - 1)];
					c.SafeName62 = (reader.IsDBNull(((int)UserManagerColumn.SafeName62 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName62 - 1)];
					c.SafeName63 = (reader.IsDBNull(((int)UserManagerColumn.SafeName63 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName63 - 1)];
					c.SafeName64 = (reader.IsDBNull(((int)UserManagerColumn.SafeName64 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName64 - 1)];
					c.SafeName65 = (reader.IsDBNull(((int)UserManagerColumn.SafeName65 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName65 - 1)];
					// The tracking key is null when the entity factory is off, so entities created
					// that way have no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity is not seen as modified on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when the load policy skipped the copy, so the page
				// always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
		}

		#endregion

		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.UserManager"/> object using data from the datasource.
		/// </summary>
		/// <remarks>
		/// After being refreshed, the <see cref="UserManager"/> object is in the <c>Unchanged</c> state. 
		/// You can then change its values and call the  Save() method to save it back to the datasource.
		/// </remarks>
		/// <param name="reader">The datasource IDataReader.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, UserManager entity)
		{
			// Only the first row of the reader is used; if there is no row the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			// AdminType is read by ordinal but OriginalAdminType by the column name "Admin Type";
			// both must point at the same column for the pair to agree.
			entity.AdminType = (System.String)reader[((int)UserManagerColumn.AdminType - 1)];
			entity.OriginalAdminType = (System.String)reader["Admin Type"];
			entity.SafeName1 = (reader.IsDBNull(((int)UserManagerColumn.SafeName1 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName1 - 1)];
			entity.SafeName2 = (reader.IsDBNull(((int)UserManagerColumn.SafeName2 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName2 - 1)];
			entity.SafeName3 = (reader.IsDBNull(((int)UserManagerColumn.SafeName3 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName3 - 1)];
			entity.SafeName4 = (reader.IsDBNull(((int)UserManagerColumn.SafeName4 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName4 - 1)];
			entity.SafeName5 = (reader.IsDBNull(((int)UserManagerColumn.SafeName5 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName5 - 1)];
			entity.SafeName6 = (reader.IsDBNull(((int)UserManagerColumn.SafeName6 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName6 - 1)];
			entity.SafeName7 = (reader.IsDBNull(((int)UserManagerColumn.SafeName7 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName7 - 1)];
			entity.SafeName8 = (reader.IsDBNull(((int)UserManagerColumn.SafeName8 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName8 - 1)];
			entity.SafeName9 = (reader.IsDBNull(((int)UserManagerColumn.SafeName9 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName9 - 1)];
			entity.SafeName10 = (reader.IsDBNull(((int)UserManagerColumn.SafeName10 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName10 - 1)];
			entity.SafeName11 = (reader.IsDBNull(((int)UserManagerColumn.SafeName11 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName11 - 1)];
			entity.SafeName12 = (reader.IsDBNull(((int)UserManagerColumn.SafeName12 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName12 - 1)];
			entity.SafeName13 = (reader.IsDBNull(((int)UserManagerColumn.SafeName13 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName13 - 1)];
			entity.SafeName14 = (reader.IsDBNull(((int)UserManagerColumn.SafeName14 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName14 - 1)];
			entity.SafeName15 = (reader.IsDBNull(((int)UserManagerColumn.SafeName15 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName15 - 1)];
			entity.SafeName16 = (reader.IsDBNull(((int)UserManagerColumn.SafeName16 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName16 - 1)];
			entity.SafeName17 = (reader.IsDBNull(((int)UserManagerColumn.SafeName17 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName17 - 1)];
			entity.SafeName18 = (reader.IsDBNull(((int)UserManagerColumn.SafeName18 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName18 - 1)];
			entity.SafeName19 = (reader.IsDBNull(((int)UserManagerColumn.SafeName19 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName19 - 1)];
			entity.SafeName20 = (reader.IsDBNull(((int)UserManagerColumn.SafeName20 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName20 - 1)];
			entity.SafeName21 = (reader.IsDBNull(((int)UserManagerColumn.SafeName21 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName21 - 1)];
			entity.SafeName22 = (reader.IsDBNull(((int)UserManagerColumn.SafeName22 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName22 - 1)];
			entity.SafeName23 = (reader.IsDBNull(((int)UserManagerColumn.SafeName23 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName23 - 1)];
			entity.SafeName24 = (reader.IsDBNull(((int)UserManagerColumn.SafeName24 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName24 - 1)];
			entity.SafeName25 = (reader.IsDBNull(((int)UserManagerColumn.SafeName25 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName25 - 1)];
			entity.SafeName26 = (reader.IsDBNull(((int)UserManagerColumn.SafeName26 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName26 - 1)];
			entity.SafeName27 = (reader.IsDBNull(((int)UserManagerColumn.SafeName27 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName27 - 1)];
			entity.SafeName28 = (reader.IsDBNull(((int)UserManagerColumn.SafeName28 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName28 - 1)];
			entity.SafeName29 = (reader.IsDBNull(((int)UserManagerColumn.SafeName29 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName29 - 1)];
			entity.SafeName30 = (reader.IsDBNull(((int)UserManagerColumn.SafeName30 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName30 - 1)];
			entity.SafeName31 = (reader.IsDBNull(((int)UserManagerColumn.SafeName31 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName31 - 1)];
			entity.SafeName32 = (reader.IsDBNull(((int)UserManagerColumn.SafeName32 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName32 - 1)];
			entity.SafeName33 = (reader.IsDBNull(((int)UserManagerColumn.SafeName33 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName33 - 1)];
			entity.SafeName34 = (reader.IsDBNull(((int)UserManagerColumn.SafeName34 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName34 - 1)];
			entity.SafeName35 = (reader.IsDBNull(((int)UserManagerColumn.SafeName35 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName35 - 1)];
			entity.SafeName36 = (reader.IsDBNull(((int)UserManagerColumn.SafeName36 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName36 - 1)];
			entity.SafeName37 = (reader.IsDBNull(((int)UserManagerColumn.SafeName37 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName37 - 1)];
			entity.SafeName38 = (reader.IsDBNull(((int)UserManagerColumn.SafeName38 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName38 - 1)];
			entity.SafeName39 = (reader.IsDBNull(((int)UserManagerColumn.SafeName39 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName39 - 1)];
			entity.SafeName40 = (reader.IsDBNull(((int)UserManagerColumn.SafeName40 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName40 - 1)];
			entity.SafeName41 = (reader.IsDBNull(((int)UserManagerColumn.SafeName41 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName41 - 1)];
			entity.SafeName42 = (reader.IsDBNull(((int)UserManagerColumn.SafeName42 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName42 - 1)];
			entity.SafeName43 = (reader.IsDBNull(((int)UserManagerColumn.SafeName43 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName43 - 1)];
			entity.SafeName44 = (reader.IsDBNull(((int)UserManagerColumn.SafeName44 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName44 - 1)];
			entity.SafeName45 = (reader.IsDBNull(((int)UserManagerColumn.SafeName45 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName45 - 1)];
			entity.SafeName46 = (reader.IsDBNull(((int)UserManagerColumn.SafeName46 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName46 - 1)];
			entity.SafeName47 = (reader.IsDBNull(((int)UserManagerColumn.SafeName47 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName47 - 1)];
			entity.SafeName48 = (reader.IsDBNull(((int)UserManagerColumn.SafeName48 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName48 - 1)];
			entity.SafeName49 = (reader.IsDBNull(((int)UserManagerColumn.SafeName49 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName49 - 1)];
			entity.SafeName50 = (reader.IsDBNull(((int)UserManagerColumn.SafeName50 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName50 - 1)];
			entity.SafeName51 = (reader.IsDBNull(((int)UserManagerColumn.SafeName51 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName51 - 1)];
			entity.SafeName52 = (reader.IsDBNull(((int)UserManagerColumn.SafeName52 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName52 - 1)];
			entity.SafeName53 = (reader.IsDBNull(((int)UserManagerColumn.SafeName53 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName53 - 1)];
			entity.SafeName54 = (reader.IsDBNull(((int)UserManagerColumn.SafeName54 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName54 - 1)];
			entity.SafeName55 = (reader.IsDBNull(((int)UserManagerColumn.SafeName55 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName55 - 1)];
			entity.SafeName56 = (reader.IsDBNull(((int)UserManagerColumn.SafeName56 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName56 - 1)];
			entity.SafeName57 = (reader.IsDBNull(((int)UserManagerColumn.SafeName57 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName57 - 1)];
			entity.SafeName58 = (reader.IsDBNull(((int)UserManagerColumn.SafeName58 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName58 - 1)];
			entity.SafeName59 = (reader.IsDBNull(((int)UserManagerColumn.SafeName59 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName59 - 1)];
			entity.SafeName60 = (reader.IsDBNull(((int)UserManagerColumn.SafeName60 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName60 - 1)];
			entity.SafeName61 = (reader.IsDBNull(((int)UserManagerColumn.SafeName61 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName61 - 1)];
			entity.SafeName62 = (reader.IsDBNull(((int)UserManagerColumn.SafeName62 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName62 - 1)];
			entity.SafeName63 = (reader.IsDBNull(((int)UserManagerColumn.SafeName63 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName63 - 1)];
			entity.SafeName64 = (reader.IsDBNull(((int)UserManagerColumn.SafeName64 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName64 - 1)];
			entity.SafeName65 = (reader.IsDBNull(((int)UserManagerColumn.SafeName65 - 1)))?null:(System.String)reader[((int)UserManagerColumn.SafeName65 - 1)];
			
			
			// After the refresh the entity is marked Unchanged, dropping any earlier pending
			// edits.
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.UserManager"/> object using data from the datasource.
		/// </summary>
		/// <remarks>
		/// After being refreshed, the <see cref="UserManager"/> object is in the <c>Unchanged</c> state. 
		/// You can then change its values and call the  Save() method to save it back to the datasource.
		/// </remarks>
		/// <param name="dataSet">The DataSet containing the data in the table.</param>
		/// <param name="entity">The UserManager object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, UserManager entity)
		{
			// Only the first row of the first table is read; an empty DataSet or an empty table
			// makes this indexing throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.AdminType = (System.String)dataRow["Admin Type"];
			entity.OriginalAdminType = (System.String)dataRow["Admin Type"];
			// In a DataSet the setting columns are looked up by the names "1" to "65" and the key
			// by "Admin Type", not by position as in the reader version.
			entity.SafeName1 = Convert.IsDBNull(dataRow["1"]) ? null : (System.String)dataRow["1"];
			entity.SafeName2 = Convert.IsDBNull(dataRow["2"]) ? null : (System.String)dataRow["2"];
			entity.SafeName3 = Convert.IsDBNull(dataRow["3"]) ? null : (System.String)dataRow["3"];
			entity.SafeName4 = Convert.IsDBNull(dataRow["4"]) ? null : (System.String)dataRow["4"];
			entity.SafeName5 = Convert.IsDBNull(dataRow["5"]) ? null : (System.String)dataRow["5"];
			entity.SafeName6 = Convert.IsDBNull(dataRow["6"]) ? null : (System.String)dataRow["6"];
			entity.SafeName7 = Convert.IsDBNull(dataRow["7"]) ? null : (System.String)dataRow["7"];
			entity.SafeName8 = Convert.IsDBNull(dataRow["8"]) ? null : (System.String)dataRow["8"];
			entity.SafeName9 = Convert.IsDBNull(dataRow["9"]) ? null : (System.String)dataRow["9"];
			entity.SafeName10 = Convert.IsDBNull(dataRow["10"]) ? null : (System.String)dataRow["10"];
			entity.SafeName11 = Convert.IsDBNull(dataRow["11"]) ? null : (System.String)dataRow["11"];
			entity.SafeName12 = Convert.IsDBNull(dataRow["12"]) ? null : (System.String)dataRow["12"];
			entity.SafeName13 = Convert.IsDBNull(dataRow["13"]) ? null : (System.String)dataRow["13"];
			entity.SafeName14 = Convert.IsDBNull(dataRow["14"]) ? null : (System.String)dataRow["14"];
			entity.SafeName15 = Convert.IsDBNull(dataRow["15"]) ? null : (System.String)dataRow["15"];
			entity.SafeName16 = Convert.IsDBNull(dataRow["16"]) ? null : (System.String)dataRow["16"];
			entity.SafeName17 = Convert.IsDBNull(dataRow["17"]) ? null : (System.String)dataRow["17"];
			entity.SafeName18 = Convert.IsDBNull(dataRow["18"]) ? null : (System.String)dataRow["18"];
			entity.SafeName19 = Convert.IsDBNull(dataRow["19"]) ? null : (System.String)dataRow["19"];
			entity.SafeName20 = Convert.IsDBNull(dataRow["20"]) ? null : (System.String)dataRow["20"];
			entity.SafeName21 = Convert.IsDBNull(dataRow["21"]) ? null : (System.String)dataRow["21"];
			entity.SafeName22 = Convert.IsDBNull(dataRow["22"]) ? null : (System.String)dataRow["22"];
			entity.SafeName23 = Convert.IsDBNull(dataRow["23"]) ? null : (System.String)dataRow["23"];
			entity.SafeName24 = Convert.IsDBNull(dataRow["24"]) ? null : (System.String)dataRow["24"];
			entity.SafeName25 = Convert.IsDBNull(dataRow["25"]) ? null : (System.String)dataRow["25"];
			entity.SafeName26 = Convert.IsDBNull(dataRow["26"]) ? null : (System.String)dataRow["26"];
			entity.SafeName27 = Convert.IsDBNull(dataRow["27"]) ? null : (System.String)dataRow["27"];
			entity.SafeName28 = Convert.IsDBNull(dataRow["28"]) ? null : (System.String)dataRow["28"];
			entity.SafeName29 = Convert.IsDBNull(dataRow["29"]) ? null : (System.String)dataRow["29"];
			entity.SafeName30 = Convert.IsDBNull(dataRow["30"]) ? null : (System.String)dataRow["30"];
			entity.SafeName31 = Convert.IsDBNull(dataRow["31"]) ? null : (System.String)dataRow["31"];
			entity.SafeName32 = Convert.IsDBNull(dataRow["32"]) ? null : (System.String)dataRow["32"];
			entity.SafeName33 = Convert.IsDBNull(dataRow["33"]) ? null : (System.String)dataRow["33"];
			entity.SafeName34 = Convert.IsDBNull(dataRow["34"]) ? null : (System.String)dataRow["34"];
			entity.SafeName35 = Convert.IsDBNull(dataRow["35"]) ? null : (System.String)dataRow["35"];
			entity.SafeName36 = Convert.IsDBNull(dataRow["36"]) ? null : (System.String)dataRow["36"];
			entity.SafeName37 = Convert.IsDBNull(dataRow["37"]) ? null : (System.String)dataRow["37"];
			entity.SafeName38 = Convert.IsDBNull(dataRow["38"]) ? null : (System.String)dataRow["38"];
			entity.SafeName39 = Convert.IsDBNull(dataRow["39"]) ? null : (System.String)dataRow["39"];
			entity.SafeName40 = Convert.IsDBNull(dataRow["40"]) ? null : (System.String)dataRow["40"];
			entity.SafeName41 = Convert.IsDBNull(dataRow["41"]) ? null : (System.String)dataRow["41"];
			entity.SafeName42 = Convert.IsDBNull(dataRow["42"]) ? null : (System.String)dataRow["42"];
			entity.SafeName43 = Convert.IsDBNull(dataRow["43"]) ? null : (System.String)dataRow["43"];
			entity.SafeName44 = Convert.IsDBNull(dataRow["44"]) ? null : (System.String)dataRow["44"];
			entity.SafeName45 = Convert.IsDBNull(dataRow["45"]) ? null : (System.String)dataRow["45"];
			entity.SafeName46 = Convert.IsDBNull(dataRow["46"]) ? null : (System.String)dataRow["46"];
			entity.SafeName47 = Convert.IsDBNull(dataRow["47"]) ? null : (System.String)dataRow["47"];
			entity.SafeName48 = Convert.IsDBNull(dataRow["48"]) ? null : (System.String)dataRow["48"];
			entity.SafeName49 = Convert.IsDBNull(dataRow["49"]) ? null : (System.String)dataRow["49"];
			entity.SafeName50 = Convert.IsDBNull(dataRow["50"]) ? null : (System.String)dataRow["50"];
			entity.SafeName51 = Convert.IsDBNull(dataRow["51"]) ? null : (System.String)dataRow["51"];
			entity.SafeName52 = Convert.IsDBNull(dataRow["52"]) ? null : (System.String)dataRow["52"];
			entity.SafeName53 = Convert.IsDBNull(dataRow["53"]) ? null : (System.String)dataRow["53"];
			entity.SafeName54 = Convert.IsDBNull(dataRow["54"]) ? null : (System.String)dataRow["54"];
			entity.SafeName55 = Convert.IsDBNull(dataRow["55"]) ? null : (System.String)dataRow["55"];
			entity.SafeName56 = Convert.IsDBNull(dataRow["56"]) ? null : (System.String)dataRow["56"];
			entity.SafeName57 = Convert.IsDBNull(dataRow["57"]) ? null : (System.String)dataRow["57"];
			entity.SafeName58 = Convert.IsDBNull(dataRow["58"]) ? null : (System.String)dataRow["58"];
			entity.SafeName59 = Convert.IsDBNull(dataRow["59"]) ? null : (System.String)dataRow["59"];
			entity.SafeName60 = Convert.IsDBNull(dataRow["60"]) ? null : (System.String)dataRow["60"];
			entity.SafeName61 = Convert.IsDBNull(dataRow["61"]) ? null : (System.String)dataRow["61"];
			entity.SafeName62 = Convert.IsDBNull(dataRow["62"]) ? null : (System.String)dataRow["62"];
			entity.SafeName63 = Convert.IsDBNull(dataRow["63"]) ? null : (System.String)dataRow["63"];
			entity.SafeName64 = Convert.IsDBNull(dataRow["64"]) ? null : (System.String)dataRow["64"];
			entity.SafeName65 = Convert.IsDBNull(dataRow["65"]) ? null : (System.String)dataRow["65"];
			
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="UserManager"/> object but only re-loads the one-to-one properties.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="UserManager"/> object to load.</param>
		/// <param name="deep">Load sibling entities.</param>
		/// <param name="deepLoadType">Type of deep load operation.</param>
		/// <param name="childTypes">The Type collection to deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.UserManager entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;
			
			// get an instance of the property delegate manager   
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// The property delegate map is created empty and nothing is added to it, so this loop
			// runs no delegates for this entity type.

			// Call Bind Methods of each associated delegate
			foreach (var kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);	
			}
			
			// Clear Delegate Methods
			deepHandles = null;	
			
			
		}		
				
		/// <summary>
		/// Deep Save the entire object graph of the UserManager object with criteria based of the child 
		/// Type property array and also depth level.
		/// </summary>
		/// <param name="entity">UserManager instance</param>
		/// <param name="childTypes">Type of property child to save.</param> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>     
		/// <remarks>  
		/// Deep Save method recursively adds IEnumerable and EntityBase Types then traverses the sub branch for 
		/// INSERT, UPDATE or DELETE operation.
		/// </remarks>		
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.UserManager entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{			
			// A null entity returns false without touching the data source.
			if (entity == null)
				return false;
			
			// An entity not marked deleted is saved before any child delegates run, so its row
			// exists first.
			if (entity.IsDeleted == false) Save(transactionManager, entity);

		   	// Get an instance of the property delegate manager   
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// Call Bind Methods of each associated delegate
			foreach (var kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);	
			}
			
			
			// A deleted entity is saved only after the child delegates, so dependent rows can be
			// handled before its own row is removed.
			if (entity.IsDeleted == true) Save(transactionManager, entity);
			// Clear Delegate Methods
			deepHandles = null;	
						
					
			// True is returned whenever the entity is not null; the results of the Save calls are
			// not checked here.
			return true;
			
		}
		#endregion
	}
	
	
	
}
