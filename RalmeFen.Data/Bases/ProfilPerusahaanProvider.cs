using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using RalmeFen.Entities;


namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ProfilPerusahaanProviderBase"/> implementation.
	/// It exposes methods to retrieve data based on %_columnAlias% fields.
	/// </summary>
	/// <remarks>
	/// The <see cref="ProfilPerusahaanProviderBaseCore"/> class is intended to be used 
	/// with the table based methods like GetByXXX, CRUD operations like Update or Delete.
	/// For example the source code generator generates a Client entity for a table named Client 
	/// (that has a 2 fields primary key ClientId and UserName).
	/// Provide your own implementation of the _clientProvider using your DAL framework of choice 
	/// (like ADO.NET, DataAccessObjects, NetTiersProvider, SubSonic, LLBLGen, etc)
	/// that derives from the <see cref="ProfilPerusahaanProviderBase"/> class.
	/// </remarks>	
	public abstract class ProfilPerusahaanProviderBaseCore : EntityProviderBase<RalmeFen.Entities.ProfilPerusahaan, RalmeFen.Entities.ProfilPerusahaanKey>
	{	
		#region Abstract methods
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaPerusahaan"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _namaPerusahaan);

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		///     This version of the method calls other methods in this class to perform the actual delete: 
		///         Delete()
		///        <para>All logic should be put in those methods, this method just act like a wrapper.</para>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.ProfilPerusahaanKey key)
		{
			// Forwards the key's NamaPerusahaan to the abstract string overload.
			return Delete(transactionManager, key.NamaPerusahaan);
		}
		
		/// <summary>Deletes a row from the DataSource.</summary>
		/// <param name="_namaPerusahaan"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _namaPerusahaan)
		{
			// Passes null as the transaction manager.
			return Delete(null, _namaPerusahaan);
		}
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">start</param>
		/// <param name="pageLength">page length</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override RalmeFen.Entities.ProfilPerusahaan Get(TransactionManager transactionManager, RalmeFen.Entities.ProfilPerusahaanKey key, int start, int pageLength)
		{
			// The key-based Get uses the NamaPerusahaan lookup with the caller's paging.
			return GetByNamaPerusahaan(transactionManager, key.NamaPerusahaan, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="_namaPerusahaan"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(System.String _namaPerusahaan)
		{
			// count only receives the out value. Start 0 with int.MaxValue reads the whole result.
			int count = -1;
			return GetByNamaPerusahaan(null,_namaPerusahaan, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="_namaPerusahaan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(System.String _namaPerusahaan, int start, int pageLength)
		{
			// The total count is discarded.
			int count = -1;
			return GetByNamaPerusahaan(null, _namaPerusahaan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaPerusahaan"></param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(TransactionManager transactionManager, System.String _namaPerusahaan)
		{
			// Reads the whole result inside the given transaction manager.
			int count = -1;
			return GetByNamaPerusahaan(transactionManager, _namaPerusahaan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaPerusahaan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(TransactionManager transactionManager, System.String _namaPerusahaan, int start, int pageLength)
		{
			// The total count is discarded.
			int count = -1;
			return GetByNamaPerusahaan(transactionManager, _namaPerusahaan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="_namaPerusahaan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(System.String _namaPerusahaan, int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager.
			return GetByNamaPerusahaan(null, _namaPerusahaan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PrimaryKey_ProfilPerusahaan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_namaPerusahaan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.ProfilPerusahaan"/> class.</returns>
		public abstract RalmeFen.Entities.ProfilPerusahaan GetByNamaPerusahaan(TransactionManager transactionManager, System.String _namaPerusahaan, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
				
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;ProfilPerusahaan&gt; From a System.Data.IDataReader
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">TList&lt;ProfilPerusahaan&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="RalmeFen.Entities.TList{ProfilPerusahaan}"/>class.</returns>
		public static TList<RalmeFen.Entities.ProfilPerusahaan> Fill(IDataReader reader, TList<RalmeFen.Entities.ProfilPerusahaan> rows, int start, int pageLength)
		{	
			// Provider settings are read once and apply to every row of this page.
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
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// With the factory off, key stays null and so does EntityTrackingKey.
				string key = null;
				
				RalmeFen.Entities.ProfilPerusahaan c = null;
				if (useEntityFactory)
				{
					// The tracking key is "ProfilPerusahaan|" followed by the NamaPerusahaan
					// value. The enum is 1-based, hence the minus 1.
					key = new System.Text.StringBuilder("ProfilPerusahaan")
					.Append("|").Append((System.String)reader[(int)ProfilPerusahaanColumn.NamaPerusahaan - 1]).ToString();
					c = EntityManager.LocateOrCreate<RalmeFen.Entities.ProfilPerusahaan>(
					key.ToString(), // EntityTrackingKey
					"ProfilPerusahaan",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new RalmeFen.Entities.ProfilPerusahaan();
				}
				
				// Fields are copied only when tracking is off, the entity is Added,
				// PreserveChanges meets an Unchanged entity, or DiscardChanges meets a changed
				// one. Otherwise the tracked instance is returned as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
		            ((enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
					))
				{
					c.SuppressEntityEvents = true;
					// The key column is cast without a DBNull check, so a null value throws
					// InvalidCastException.
					c.NamaPerusahaan = (System.String)reader[((int)ProfilPerusahaanColumn.NamaPerusahaan - 1)];
					// The loaded name is kept as the original key, so an update can still locate
					// the row after the name is edited.
					c.OriginalNamaPerusahaan = c.NamaPerusahaan;
					c.AlamatPerusahaan = (reader.IsDBNull(((int)ProfilPerusahaanColumn.AlamatPerusahaan - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.AlamatPerusahaan - 1)];
					c.NoTelpon = (reader.IsDBNull(((int)ProfilPerusahaanColumn.NoTelpon - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.NoTelpon - 1)];
					c.NoFax = (reader.IsDBNull(((int)ProfilPerusahaanColumn.NoFax - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.NoFax - 1)];
					c.Email = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Email - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.Email - 1)];
					c.Website = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Website - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.Website - 1)];
					// Logo is read as a raw byte array; DBNull becomes null.
					c.Logo = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Logo - 1)))?null:(System.Byte[])reader[((int)ProfilPerusahaanColumn.Logo - 1)];
					c.EntityTrackingKey = key;
					// Accepts the loaded values as unchanged before events are turned back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when the load policy left its fields untouched.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RalmeFen.Entities.ProfilPerusahaan entity)
		{
			// Only the next reader row is used; with no row, the entity keeps its values.
			if (!reader.Read())
				return;
			
			entity.NamaPerusahaan = (System.String)reader[((int)ProfilPerusahaanColumn.NamaPerusahaan - 1)];
			// The original key is read by the name "Nama Perusahaan", which contains a space,
			// while the current key uses the ordinal; both must match the same column.
			entity.OriginalNamaPerusahaan = (System.String)reader["Nama Perusahaan"];
			entity.AlamatPerusahaan = (reader.IsDBNull(((int)ProfilPerusahaanColumn.AlamatPerusahaan - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.AlamatPerusahaan - 1)];
			entity.NoTelpon = (reader.IsDBNull(((int)ProfilPerusahaanColumn.NoTelpon - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.NoTelpon - 1)];
			entity.NoFax = (reader.IsDBNull(((int)ProfilPerusahaanColumn.NoFax - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.NoFax - 1)];
			entity.Email = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Email - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.Email - 1)];
			entity.Website = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Website - 1)))?null:(System.String)reader[((int)ProfilPerusahaanColumn.Website - 1)];
			entity.Logo = (reader.IsDBNull(((int)ProfilPerusahaanColumn.Logo - 1)))?null:(System.Byte[])reader[((int)ProfilPerusahaanColumn.Logo - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RalmeFen.Entities.ProfilPerusahaan entity)
		{
			// Uses the first row of the first table only; an empty DataSet throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Column names here contain spaces and must match the database names exactly.
			entity.NamaPerusahaan = (System.String)dataRow["Nama Perusahaan"];
			entity.OriginalNamaPerusahaan = (System.String)dataRow["Nama Perusahaan"];
			entity.AlamatPerusahaan = Convert.IsDBNull(dataRow["Alamat Perusahaan"]) ? null : (System.String)dataRow["Alamat Perusahaan"];
			entity.NoTelpon = Convert.IsDBNull(dataRow["No Telpon"]) ? null : (System.String)dataRow["No Telpon"];
			entity.NoFax = Convert.IsDBNull(dataRow["No Fax"]) ? null : (System.String)dataRow["No Fax"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			entity.Website = Convert.IsDBNull(dataRow["Website"]) ? null : (System.String)dataRow["Website"];
			// Logo is cast to byte[]; any other column type throws InvalidCastException.
			entity.Logo = Convert.IsDBNull(dataRow["Logo"]) ? null : (System.Byte[])dataRow["Logo"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection <b>only</b> in certain situation, such as 
		/// when lazy loading the child collection in entity. For example, to 
		/// Deep Load property collections in the <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object.
		/// This should be used in very rare occasion. In most cases, you should always 
		/// use the default <see cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/> method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object to load.</param> 
		/// <param name="deep">Boolean. True will Deep Save the entity object.</param>  
		/// <param name="deepLoadType">Type of enumenator <see cref="DeepLoadType"/> Includes Childs, ExcludeChildren, Hierarchical</param>
		/// <param name="childTypes">Type array to Include or Exclude from load</param>
		/// <param name="innerList">Collection of all objects.</param>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		public override void DeepLoad(TransactionManager transactionManager, RalmeFen.Entities.ProfilPerusahaan entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
			
			// delegates of deferred loads, fired once the local children are loaded
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Nothing is registered in deepHandles, so no handler runs.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save <see cref="RalmeFen.Entities.ProfilPerusahaan"/> object graph using the <see cref="DeepSaveType"/> Enums.
		/// </summary>
		/// <remarks>
		/// This method should be used to save the Parent/Child object structure at once.
		/// This method encapsulates all the logic for saving decendent of this
		/// <c>Entity</c> object in a single transaction.
		/// <para>For more information about <b>DeepSave</b> feature, cf. <seealso cref="DeepSaveType"/>.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RalmeFen.Entities.ProfilPerusahaan"/>object to deep save.</param>
		/// <param name="deepSaveType">Type of enumenator <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Child Types.  Null value indicates All Child Types to be saved.</param>
		/// <param name="innerList">Collection of all previously processed Entities.</param>
		/// <returns>Returns true if success.</returns>
		public override bool DeepSave(TransactionManager transactionManager, RalmeFen.Entities.ProfilPerusahaan entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false; otherwise the method returns true without checking
			// Save.
			if (entity == null)
				return false;
			
			// A non-deleted entity is saved before the deferred handlers.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity); 

			// delegates of deferred saves, fired once the local children are saved
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved after the handlers, so its delete runs last.
			if(entity.IsDeleted)
				this.Save(transactionManager, entity); 
			
			deepHandles = null;
			return true;
		}
		#endregion
	}
	
	#region ProfilPerusahaanProviderBase
	
	/// <summary>
	/// Abstract layer between the generated core and a concrete provider; it adds nothing to
	/// ProfilPerusahaanProviderBaseCore.
	/// </summary>
	public abstract class ProfilPerusahaanProviderBase : ProfilPerusahaanProviderBaseCore
	{
		#region Constructor
		
		/// <summary>
		/// The protected constructor lets only derived providers create instances.
		/// </summary>
		protected ProfilPerusahaanProviderBase():base()
		{
		}
		
		#endregion
	} // end class
	#endregion
	
} // end namespace
