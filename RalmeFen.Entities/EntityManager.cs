#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Tracks entities by their tracking key while a provider's EnableEntityTracking is on, so
	/// that reading the same row twice gives back the same instance.
	/// </summary>
	public static class EntityManager
	{
		#region Variable Declarations

		private static readonly object syncRoot = new object();

		/// <summary>Tracked entities by tracking key; weak, so that unused ones can go.</summary>
		private static readonly Dictionary<string, WeakReference> entities = new Dictionary<string, WeakReference>();

		private static bool trackChangedEntities;

		#endregion

		#region Properties

		/// <summary>
		/// When false (the default), an entity stops being tracked as soon as one of its columns
		/// changes.
		/// </summary>
		public static bool TrackChangedEntities
		{
			get { return trackChangedEntities; }
			set { trackChangedEntities = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns the tracked entity with the key when tracking is on and there is one;
		/// otherwise a new entity, tracked under the key when tracking is on.
		/// </summary>
		/// <param name="key">The tracking key.</param>
		/// <param name="typeString">The entity's type name.</param>
		/// <param name="entityFactoryType">The provider's factory type; entities are made with new T().</param>
		/// <param name="isLocatingEntities">True when the provider's EnableEntityTracking is on.</param>
		public static T LocateOrCreate<T>(string key, string typeString, Type entityFactoryType, bool isLocatingEntities) where T : IEntity, new()
		{
			lock (syncRoot)
			{
				T entity = LocateEntity<T>(key, isLocatingEntities);
				if (entity != null)
					return entity;

				entity = new T();
				if (isLocatingEntities)
				{
					entity.EntityTrackingKey = key;
					entity.IsEntityTracked = true;
					entities[key] = new WeakReference(entity);
				}
				return entity;
			}
		}

		/// <summary>
		/// Returns the tracked entity with the key, or null when there is none or tracking is off.
		/// </summary>
		public static T LocateEntity<T>(string key, bool isLocatingEntities) where T : IEntity
		{
			if (!isLocatingEntities || key == null)
				return default(T);
			lock (syncRoot)
			{
				WeakReference reference;
				if (entities.TryGetValue(key, out reference) && reference.Target is T)
					return (T)reference.Target;
				return default(T);
			}
		}

		/// <summary>
		/// Stops tracking the entity with the key; true when it was tracked.
		/// </summary>
		public static bool StopTracking(string key)
		{
			if (key == null)
				return false;
			lock (syncRoot)
			{
				WeakReference reference;
				if (!entities.TryGetValue(key, out reference))
					return false;
				entities.Remove(key);
				IEntity entity = reference.Target as IEntity;
				if (entity != null)
					entity.IsEntityTracked = false;
				return true;
			}
		}

		#endregion
	}
}
