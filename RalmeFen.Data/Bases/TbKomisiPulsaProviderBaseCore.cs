using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#region TbKomisiPulsaProviderBaseCore
namespace RalmeFen.Data.Bases
{ 
	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiPulsaProviderBase"/> implementation.
	/// It exposes predefined Load methods according to the primary keys and
	/// indexes defined on the 'tb_KomisiPulsa' table.
	///	All other methods Select/Find are to be implemented in the derived class.
	/// </summary>
	public abstract class TbKomisiPulsaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiPulsa, RalmeFen.Entities.TbKomisiPulsaKey>
	{				
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _idTransaksii);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, TbKomisiPulsaKey key)
		{
			// Deleting by key uses only IdTransaksii, the table's single primary-key column.
			return Delete(transactionManager, key.IdTransaksii);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _idTransaksii)
		{
			// Passing a null TransactionManager leaves the delete to run outside any
			// caller-managed transaction.
			return Delete(null, _idTransaksii);
		}
		#endregion
		#region Get By Index Functions
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.TbKomisiPulsa Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPulsaKey key, int start, int pageLength)
		{
			// Get by key forwards start and pageLength unchanged to the primary-key lookup.
			return GetByIdTransaksii(transactionManager, key.IdTransaksii, start, pageLength);
		} 
					
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(string _idTransaksii)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length reads every matching row. The total
			// count is received and discarded.
			return GetByIdTransaksii(null, _idTransaksii, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(string _idTransaksii, int start, int pageLength)
		{
			int count = -1;
			// A null TransactionManager runs the read outside a caller transaction. The count is
			// discarded.
			return GetByIdTransaksii(null, _idTransaksii, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(TransactionManager transactionManager, string _idTransaksii)
		{
			int count = -1;
			// Reads all matching rows inside the given transaction. The count is discarded.
			return GetByIdTransaksii(transactionManager, _idTransaksii, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(TransactionManager transactionManager, string _idTransaksii, int start, int pageLength)
		{
			int count = -1;
			// Same as the overload below, except that the total count is dropped.
			return GetByIdTransaksii(transactionManager, _idTransaksii, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out total count</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(string _idTransaksii, int start, int pageLength, out int count)
		{
			// A null TransactionManager runs the read outside a caller transaction, while still
			// returning the total count.
			return GetByIdTransaksii(null, _idTransaksii, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_tb_KomisiPulsa index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_idTransaksii">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Select based on primary key(s)</remarks>
		/// <returns>An instance of <see cref="TbKomisiPulsa"/> class.</returns>
		public abstract RalmeFen.Entities.TbKomisiPulsa GetByIdTransaksii(TransactionManager transactionManager, string _idTransaksii, int start, int pageLength, out int count);
		
		#endregion

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;TbKomisiPulsa&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiPulsa> Fill(IDataReader reader, RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiPulsa> rows, int start, int pageLength)
		{	
			// a try/catch/finally statement is not used at this level, instead
			// all methods which call this method
			// should handle their own error handling.

			// Get the NetTiersProvider which will be use for lazy loading
			NetTiersProvider currentProvider = DataRepository.Provider;
			// Provider settings are read once per call, so every row of the page is handled under
			// the same factory, tracking and load-policy choice.
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking	  = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy  = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// When the reader holds fewer rows than start, the list is returned as it came in,
				// without added rows.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page just ends the loop; fewer than pageLength rows is not an
				// error.
				if (!reader.Read()) break; // we are done
				string key = null;
				
				RalmeFen.Entities.TbKomisiPulsa c = null;
				if (useEntityFactory)
				{
					// The tracking key combines the type name with the primary key, so that
					// EntityManager returns the same instance for the same row. For example,
					// IdTransaksii "T001" gives "TbKomisiPulsa|T001". When the entity factory is
					// not used, key stays null.
					key = new System.Text.StringBuilder("TbKomisiPulsa")
						.Append("|").Append((System.String)reader[((int)TbKomisiPulsaColumn.IdTransaksii - 1)]).ToString();
					c = RalmeFen.Entities.EntityManager.LocateOrCreate<RalmeFen.Entities.TbKomisiPulsa>(
						key.ToString(), // EntityTrackingKey
						"TbKomisiPulsa",	//Creational Type
						entityCreationFactoryType, // Factory used to create entity 
						enableEntityTracking); // Track this entity ?						
				}
				else
				{
					// Without the entity factory, every row yields a new instance that no other
					// load shares, and its tracking key stays null.
					c = new RalmeFen.Entities.TbKomisiPulsa();
				}
				
				// A row is copied into the entity in these cases: tracking is off, the entity is
				// newly Added, or the load policy allows it. PreserveChanges only overwrites an
				// Unchanged entity, so local edits survive. DiscardChanges only overwrites an
				// entity that is not Unchanged, which drops pending edits in favour of the
				// database values.
				if (!enableEntityTracking 
				    || c.EntityState == EntityState.Added 
					|| (
                            enableEntityTracking &&
							(
                                currentLoadPolicy == LoadPolicy.PreserveChanges &&																
					            c.EntityState == EntityState.Unchanged 
                            )
							||
                            (
                                currentLoadPolicy == LoadPolicy.DiscardChanges &&																
					            c.EntityState != EntityState.Unchanged
                            )
						)						
				)
				{
					// fill the object
					c.SuppressEntityEvents = true;
					
					// TbKomisiPulsaColumn values are one-based and reader ordinals are zero-based,
					// hence the "- 1". A column whose enum value is 1 is read at ordinal 0.
					// Reordering the enum or the selected columns shifts every read.
					c.IdTransaksii = (System.String)reader[((int)TbKomisiPulsaColumn.IdTransaksii - 1)];
					// The original key is recorded from the loaded value, so a later change to
					// IdTransaksii can still be matched to the row as it was read.
					c.OriginalIdTransaksii = c.IdTransaksii;
					// Nullable columns map DBNull to null. Any other value is cast directly, so a
					// column type that does not match the cast throws.
					c.Tanggal = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Tanggal-1)))?null:(System.DateTime?)reader[((int)TbKomisiPulsaColumn.Tanggal-1)];
					c.NoHp = (reader.IsDBNull(((int)TbKomisiPulsaColumn.NoHp-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.NoHp-1)];
					c.Kode = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Kode-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.Kode-1)];
					c.Iset = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Iset-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Iset-1)];
					c.Jual = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Jual-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Jual-1)];
					c.Fee = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Fee-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Fee-1)];
					c.TopUp = (reader.IsDBNull(((int)TbKomisiPulsaColumn.TopUp-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.TopUp-1)];
					// Saldo is read without a DBNull check, so a NULL in this column makes the
					// cast throw InvalidCastException instead of yielding null.
					c.Saldo = (System.Decimal)reader[((int)TbKomisiPulsaColumn.Saldo-1)];
					c.IdCabang = (reader.IsDBNull(((int)TbKomisiPulsaColumn.IdCabang-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.IdCabang-1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as Unchanged, so loading does
					// not look like an edit. Events stay suppressed until after this call, so no
					// change notifications fire while the row is copied in.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when the condition above skipped filling it. The caller
				// then receives the tracked instance with whatever local state it already held,
				// not a fresh copy of the row.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refresh Methods
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiPulsa"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiPulsa"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.TbKomisiPulsa entity)
		{
			// Only the first row of the reader is used. With no row, the entity is left untouched
			// and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.IdTransaksii = (System.String)reader[((int)TbKomisiPulsaColumn.IdTransaksii - 1)];
			// The original key is read here by column name rather than by ordinal, so this line
			// depends on the result set naming the column "IDTransaksii".
			entity.OriginalIdTransaksii = (System.String)reader["IDTransaksii"];
			entity.Tanggal = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Tanggal-1)))?null:(System.DateTime?)reader[((int)TbKomisiPulsaColumn.Tanggal-1)];
			entity.NoHp = (reader.IsDBNull(((int)TbKomisiPulsaColumn.NoHp-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.NoHp-1)];
			entity.Kode = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Kode-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.Kode-1)];
			entity.Iset = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Iset-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Iset-1)];
			entity.Jual = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Jual-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Jual-1)];
			entity.Fee = (reader.IsDBNull(((int)TbKomisiPulsaColumn.Fee-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.Fee-1)];
			entity.TopUp = (reader.IsDBNull(((int)TbKomisiPulsaColumn.TopUp-1)))?null:(System.Decimal?)reader[((int)TbKomisiPulsaColumn.TopUp-1)];
			// As in Fill, a NULL Saldo throws here instead of becoming null.
			entity.Saldo = (System.Decimal)reader[((int)TbKomisiPulsaColumn.Saldo-1)];
			entity.IdCabang = (reader.IsDBNull(((int)TbKomisiPulsaColumn.IdCabang-1)))?null:(System.String)reader[((int)TbKomisiPulsaColumn.IdCabang-1)];
			// Marks the refreshed values as the new baseline, so the entity reports no pending
			// changes afterwards.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.TbKomisiPulsa"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.TbKomisiPulsa"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.TbKomisiPulsa entity)
		{
			// Only the first row of the first table is used. An empty DataSet or an empty table
			// throws before any field is touched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, unlike the ordinal reads in the reader
			// overloads, so column order in the DataSet does not matter but the names must match.
			entity.IdTransaksii = (System.String)dataRow["IDTransaksii"];
			entity.OriginalIdTransaksii = (System.String)dataRow["IDTransaksii"];
			entity.Tanggal = Convert.IsDBNull(dataRow["Tanggal"]) ? null : (System.DateTime?)dataRow["Tanggal"];
			entity.NoHp = Convert.IsDBNull(dataRow["NoHP"]) ? null : (System.String)dataRow["NoHP"];
			entity.Kode = Convert.IsDBNull(dataRow["Kode"]) ? null : (System.String)dataRow["Kode"];
			entity.Iset = Convert.IsDBNull(dataRow["Iset"]) ? null : (System.Decimal?)dataRow["Iset"];
			entity.Jual = Convert.IsDBNull(dataRow["Jual"]) ? null : (System.Decimal?)dataRow["Jual"];
			entity.Fee = Convert.IsDBNull(dataRow["Fee"]) ? null : (System.Decimal?)dataRow["Fee"];
			entity.TopUp = Convert.IsDBNull(dataRow["TopUp"]) ? null : (System.Decimal?)dataRow["TopUp"];
			// A DBNull Saldo throws InvalidCastException on this cast.
			entity.Saldo = (System.Decimal)dataRow["Saldo"];
			entity.IdCabang = Convert.IsDBNull(dataRow["IDCabang"]) ? null : (System.String)dataRow["IDCabang"];
			// Marks the entity Unchanged after the copy, so a following save sees nothing to
			// write.
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the deep loading the depth parameter.
		/// <para>
		/// Use this method to load the child property collection in the <see cref="IEntity"/> object
		/// if the depth meets the level specified.
		/// </para>
		/// <para>
		/// Child Types that can be loaded are:
		/// </para>
		/// <para>
		/// Deep load method will automatically load the entity graphs based on the following setttings:
		/// 1. DeepLoadType.IncludeChildren - The entity graphs are loaded inclusively based on the type of each property collections.
		///    It will include all the child types specifed.
		/// 2. DeepLoadType.ExcludeChildren - The entity graphs are loaded exclusively based on the type of each property collections.
		///    It will exclude all the child types specifed.
		/// </para>
		/// <para>
		/// Use the <see cref="DataRepository.ClearAllFetchPlan"/> method to clear all collections that were loaded
		/// using the deep load methods.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> Object to load.</param>
		/// <param name="deep">Boolean value specifing the deep load mode.
		/// <code>True : Deep Loaded</code> 
		/// <code>False : Shallow Loaded</code></param>
		/// <param name="deepLoadType">Type of deep load method. This could either be DeepLoadType.IncludeChildren or DeepLoadType.ExcludeChildren.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects to include or exclude in deep load process. </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to load objects already loaded in a graph.</param>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPulsa entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without an exception.
			if(entity == null)
				return;
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Handlers are run in dictionary enumeration order, each receiving its stored object[]
			// as arguments. This table registers none, as it has no child collections.
			foreach(System.Collections.Generic.KeyValuePair<Delegate, Object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			deepHandles = null;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the TbKomisiPulsa object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// All loaded child property collections are initialized to null when the entity is saved.
		/// The data is retreived on demand. The data will always be fresh.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance to Save.</param>
		/// <param name="deepSaveType">Type of deep load method. This could either be DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren.</param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects to include or exclude in deep load process. </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to load objects already loaded in a graph.</param>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiPulsa entity,  DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as a failed save rather than throwing.
			if(entity == null)
			{
				return false;
			}
			// A live entity is saved before any child handlers run, and a deleted one only after
			// them. This order lets dependents be handled before the parent row is removed.
			// Swapping the two saves would reverse that order.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// Same handler dispatch as in DeepLoad. It sits between the two conditional saves so
			// that its position relative to the parent save follows the IsDeleted rule above.
			foreach(System.Collections.Generic.KeyValuePair<Delegate, Object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			if (entity.IsDeleted)
				Save(transactionManager, entity);	

			deepHandles = null;

			// True is returned once the saves have run. Save's own result does not reach the
			// caller.
			return true;
		}
		#endregion

	} // end class
} // end namespace
#endregion
