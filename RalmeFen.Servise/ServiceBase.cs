#region Using Directives
using System;
using System.ComponentModel;
using System.Reflection;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Servise
{
	#region ServiceBase

	/// <summary>
	/// Business logic shared by every entity service: each call checks the security context,
	/// runs through the entity's provider in the current <see cref="ConnectionScope"/>, and
	/// commits only a transaction it started itself.
	/// </summary>
	/// <typeparam name="T">The entity type.</typeparam>
	/// <typeparam name="K">The entity key type.</typeparam>
	[DataObject]
	[CLSCompliant(true)]
	public abstract class ServiceBase<T, K>
		where T : IEntity, IEntityId<K>
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceBase{T,K}"/> class.
		/// </summary>
		protected ServiceBase() {}

		#endregion

		/// <summary>
		/// Gets the <see cref="SecurityContext{T}"/> for the current service.
		/// </summary>
		public static SecurityContext<T> SecurityContext
		{
			get {return securityContext;}
		}

		#region Provider

		/// <summary>
		/// Gets the provider of <typeparamref name="T"/> from the current scope's data provider,
		/// the property named after the entity (e.g. TbipProvider).
		/// </summary>
		protected EntityProviderBase<T, K> EntityProvider
		{
			get { return (EntityProviderBase<T, K>)providerProperty.GetValue(ConnectionScope.Current.DataProvider, null); }
		}

		#endregion

		#region Get, GetAll, GetPaged, Find

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual T Get(K key)
		{
			SecurityContext.IsAuthorized("Get");
			return Read(delegate(TransactionManager tm) { return EntityProvider.Get(tm, key); });
		}

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		public virtual TList<T> GetAll()
		{
			SecurityContext.IsAuthorized("GetAll");
			return Read(delegate(TransactionManager tm) { return EntityProvider.GetAll(tm); });
		}

		/// <summary>
		/// Gets a page of rows matching the where clause, with the total count of matching rows.
		/// </summary>
		public virtual TList<T> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			int count = -1;
			TList<T> list = Read(delegate(TransactionManager tm) { return EntityProvider.GetPaged(tm, whereClause, orderBy, start, pageLength, out count); });
			totalCount = count;
			return list;
		}

		/// <summary>
		/// Gets a page of rows matching the where clause, with the total count of matching rows.
		/// </summary>
		public virtual TList<T> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			int count = -1;
			TList<T> list = Read(delegate(TransactionManager tm) { return EntityProvider.Find(tm, whereClause, start, pageLength, out count); });
			totalCount = count;
			return list;
		}

		/// <summary>
		/// Gets a page of rows matching the filter parameters, with the total count of matching rows.
		/// </summary>
		public virtual TList<T> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			int total = -1;
			TList<T> list = Read(delegate(TransactionManager tm) { return EntityProvider.Find(tm, parameters, orderBy, start, pageLength, out total); });
			count = total;
			return list;
		}

		#endregion

		#region Insert, Update, Save, Delete

		/// <summary>
		/// Inserts a valid entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual bool Insert(T entity)
		{
			SecurityContext.IsAuthorized("Insert");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			return Write(createTransactionByDefault, delegate(TransactionManager tm) { return EntityProvider.Insert(tm, entity); });
		}

		/// <summary>
		/// Updates a valid entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool Update(T entity)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);
			return Write(createTransactionByDefault, delegate(TransactionManager tm) { return EntityProvider.Update(tm, entity); });
		}

		/// <summary>
		/// Inserts, updates or deletes a valid entity as its state asks, and returns it.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual T Save(T entity)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
			Write(createTransactionByDefault, delegate(TransactionManager tm) { return EntityProvider.Save(tm, entity); });
			return entity;
		}

		/// <summary>
		/// Deletes a valid entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(T entity)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			return Write(createTransactionByDefault, delegate(TransactionManager tm) { return EntityProvider.Delete(tm, entity); });
		}

		/// <summary>
		/// Deletes the row with the given key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(K key)
		{
			SecurityContext.IsAuthorized("Delete");
			return Write(true, delegate(TransactionManager tm) { return EntityProvider.Delete(tm, key); });
		}

		#endregion

		#region DeepLoad, DeepSave

		/// <summary>
		/// Loads the related entities of an entity.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(T entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			Read(delegate(TransactionManager tm) { EntityProvider.DeepLoad(tm, entity, deep, deepLoadType, childTypes); return true; });
		}

		/// <summary>
		/// Loads the related entities of every entity of the collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<T> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			Read(delegate(TransactionManager tm) { EntityProvider.DeepLoad(tm, entityCollection, deep, deepLoadType, childTypes); return true; });
		}

		/// <summary>
		/// Saves an entity with its related entities.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(T entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Saves a valid entity with its related entities in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(T entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "DeepSave");
			return Write(true, delegate(TransactionManager tm) { return EntityProvider.DeepSave(tm, entity, deepSaveType, childTypes); });
		}

		/// <summary>
		/// Saves a valid collection with the related entities of each in one transaction.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<T> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "DeepSave");
			return Write(true, delegate(TransactionManager tm) { return EntityProvider.DeepSave(tm, entityCollection, deepSaveType, childTypes); });
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Runs a read in the scope's transaction, if any; a failure rolls it back and goes to the
		/// exception policy, which returns the default value when it swallows it.
		/// </summary>
		private static R Read<R>(Func<TransactionManager, R> call)
		{
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				return call(transactionManager);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return default(R);
		}

		/// <summary>
		/// Runs a write; commits only a transaction that was not open in the scope before the call.
		/// </summary>
		private static R Write<R>(bool createTransaction, Func<TransactionManager, R> call)
		{
			R result = default(R);
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			try
			{
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransaction);
				result = call(transactionManager);
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		private static readonly PropertyInfo providerProperty = typeof(NetTiersProvider).GetProperty(typeof(T).Name + "Provider");

		private static SecurityContext<T> securityContext = new SecurityContext<T>();

		private static readonly string layerExceptionPolicy = "ServiceLayerExceptionPolicy";

		private static readonly bool createTransactionByDefault = false;
		#endregion
	}
	#endregion
}
