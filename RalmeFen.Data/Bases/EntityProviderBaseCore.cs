using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// The base of every entity provider: the data access members that each provider implements,
	/// and the overloads, Save and the deep load and deep save that work the same for every entity.
	/// </summary>
	/// <typeparam name="T">The entity type.</typeparam>
	/// <typeparam name="K">The key type of the entity.</typeparam>
	public abstract class EntityProviderBaseCore<T, K> where T : IEntity, IEntityId<K>
	{
		#region Events

		/// <summary>
		/// Handles the DeepLoading event.
		/// </summary>
		public delegate void DeepLoadingEventHandler(object sender, DeepSessionEventArgs e);

		/// <summary>
		/// Raised before each relation a deep load walks; a handler can cancel it.
		/// </summary>
		public event DeepLoadingEventHandler DeepLoading;

		/// <summary>
		/// Raised before a command runs.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequesting;

		/// <summary>
		/// Raised after a command ran.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequested;

		/// <summary>
		/// Raises the <see cref="DataRequesting"/> event.
		/// </summary>
		public void OnDataRequesting(CommandEventArgs e)
		{
			if (DataRequesting != null)
				DataRequesting(this, e);
		}

		/// <summary>
		/// Raises the <see cref="DataRequested"/> event.
		/// </summary>
		public void OnDataRequested(CommandEventArgs e)
		{
			if (DataRequested != null)
				DataRequested(this, e);
		}

		#endregion

		#region Get, GetAll, GetPaged

		/// <summary>
		/// Gets the entity of a key, or null.
		/// </summary>
		public T Get(TransactionManager transactionManager, K key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		/// <summary>
		/// Gets the entity of a key, or null.
		/// </summary>
		public abstract T Get(TransactionManager transactionManager, K key, int start, int pageLength);

		/// <summary>
		/// Gets all rows.
		/// </summary>
		public TList<T> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets the rows from <paramref name="start"/>, at most <paramref name="pageLength"/> of them.
		/// </summary>
		public abstract TList<T> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// Gets one page of all rows; <paramref name="count"/> is the number of rows.
		/// </summary>
		public TList<T> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, String.Empty, String.Empty, start, pageLength, out count);
		}

		/// <summary>
		/// Gets one page of the rows a where clause picks; <paramref name="count"/> is the number of those rows.
		/// </summary>
		public abstract TList<T> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region Find

		/// <summary>
		/// Gets the rows a where clause picks.
		/// </summary>
		public TList<T> Find(TransactionManager transactionManager, string whereClause)
		{
			int count;
			return Find(transactionManager, whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets the rows a where clause picks, from <paramref name="start"/>, at most <paramref name="pageLength"/> of them.
		/// </summary>
		public abstract TList<T> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count);

		/// <summary>
		/// Gets the rows a parameterized filter picks.
		/// </summary>
		public TList<T> Find(TransactionManager transactionManager, IFilterParameterCollection parameters)
		{
			return Find(transactionManager, parameters, String.Empty);
		}

		/// <summary>
		/// Gets the rows a parameterized filter picks, in the given order.
		/// </summary>
		public TList<T> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(transactionManager, parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets one page of the rows a parameterized filter picks; <paramref name="count"/> is the number of those rows.
		/// </summary>
		public abstract TList<T> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region Insert, Update, Delete, Save

		/// <summary>
		/// Inserts an entity.
		/// </summary>
		public abstract bool Insert(TransactionManager transactionManager, T entity);

		/// <summary>
		/// Inserts each entity of a list.
		/// </summary>
		public void Insert(TransactionManager transactionManager, TList<T> entities)
		{
			foreach (T entity in entities)
				Insert(transactionManager, entity);
		}

		/// <summary>
		/// Inserts the added entities of a list at once.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<T> entities);

		/// <summary>
		/// Updates an entity.
		/// </summary>
		public abstract bool Update(TransactionManager transactionManager, T entity);

		/// <summary>
		/// Updates each entity of a list.
		/// </summary>
		public void Update(TransactionManager transactionManager, TList<T> entities)
		{
			foreach (T entity in entities)
				Update(transactionManager, entity);
		}

		/// <summary>
		/// Deletes the row of a key.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, K key);

		/// <summary>
		/// Deletes the row of an entity.
		/// </summary>
		public bool Delete(TransactionManager transactionManager, T entity)
		{
			return Delete(transactionManager, entity.EntityId);
		}

		/// <summary>
		/// Deletes the row of each entity of a list.
		/// </summary>
		public void Delete(TransactionManager transactionManager, TList<T> entities)
		{
			foreach (T entity in entities)
				Delete(transactionManager, entity);
		}

		/// <summary>
		/// Inserts, updates or deletes an entity as its <see cref="EntityState"/> says.
		/// </summary>
		public T Save(TransactionManager transactionManager, T entity)
		{
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
			return entity;
		}

		/// <summary>
		/// Saves each entity of a list.
		/// </summary>
		public void Save(TransactionManager transactionManager, TList<T> entities)
		{
			foreach (T entity in entities)
				Save(transactionManager, entity);
		}

		#endregion

		#region DeepLoad

		/// <summary>
		/// Loads the relations of an entity, one level.
		/// </summary>
		public void DeepLoad(TransactionManager transactionManager, T entity)
		{
			DeepLoad(transactionManager, entity, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the relations of an entity; <paramref name="deep"/> loads theirs too.
		/// </summary>
		public void DeepLoad(TransactionManager transactionManager, T entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepSession session = new DeepSession();
			session.ChildTypes = childTypes;
			DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, session);
		}

		/// <summary>
		/// Loads the relations of each entity of a list.
		/// </summary>
		public void DeepLoad(TransactionManager transactionManager, TList<T> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			foreach (T entity in entities)
				DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// Loads the relations of an entity within a session; an entity with relations overrides it.
		/// </summary>
		public virtual void DeepLoad(TransactionManager transactionManager, T entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
		}

		/// <summary>
		/// Tells whether a deep load walks a relation ("Type|Property") and, if so, marks it walked.
		/// </summary>
		protected bool CanDeepLoad(T entity, string key, DeepLoadType deepLoadType, DeepSession innerList)
		{
			if (innerList.SkipChildren || !CanDeep(key, deepLoadType == DeepLoadType.IncludeChildren, innerList))
				return false;

			DeepSessionEventArgs e = new DeepSessionEventArgs(innerList);
			if (DeepLoading != null)
				DeepLoading(this, e);
			if (e.Cancel)
				return false;

			innerList.Add(key);
			return true;
		}

		#endregion

		#region DeepSave

		/// <summary>
		/// Saves an entity with the relations given by <paramref name="deepSaveType"/> and <paramref name="childTypes"/>.
		/// </summary>
		public bool DeepSave(TransactionManager transactionManager, T entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			DeepSession session = new DeepSession();
			session.ChildTypes = childTypes;
			return DeepSave(transactionManager, entity, deepSaveType, childTypes, session);
		}

		/// <summary>
		/// Deep saves each entity of a list.
		/// </summary>
		public bool DeepSave(TransactionManager transactionManager, TList<T> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			bool result = true;
			foreach (T entity in entities)
				result &= DeepSave(transactionManager, entity, deepSaveType, childTypes);
			return result;
		}

		/// <summary>
		/// Saves an entity within a session; an entity with relations overrides it to save them too.
		/// </summary>
		public virtual bool DeepSave(TransactionManager transactionManager, T entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			Save(transactionManager, entity);
			return true;
		}

		/// <summary>
		/// Tells whether a deep save walks a relation ("Type|Property") and, if so, marks it walked.
		/// </summary>
		protected bool CanDeepSave(T entity, string key, DeepSaveType deepSaveType, DeepSession innerList)
		{
			if (!CanDeep(key, deepSaveType == DeepSaveType.IncludeChildren, innerList))
				return false;

			innerList.Add(key);
			return true;
		}

		/// <summary>
		/// A relation is walked once per session, and only if the session's child types let its type in.
		/// </summary>
		private static bool CanDeep(string key, bool include, DeepSession innerList)
		{
			if (innerList.Contains(key))
				return false;

			string typeName = key.Substring(0, key.IndexOf('|'));
			Type[] childTypes = innerList.ChildTypes ?? Type.EmptyTypes;
			bool named = Array.Exists(childTypes, delegate(Type type) { return type.Name == typeName; });
			return include ? (childTypes.Length == 0 || named) : !named;
		}

		#endregion
	}

	/// <summary>
	/// The base class of the XProviderBaseCore classes.
	/// </summary>
	/// <typeparam name="T">The entity type.</typeparam>
	/// <typeparam name="K">The key type of the entity.</typeparam>
	public abstract class EntityProviderBase<T, K> : EntityProviderBaseCore<T, K> where T : IEntity, IEntityId<K>
	{
	}
}
