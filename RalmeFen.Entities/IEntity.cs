using System.Collections;

namespace RalmeFen.Entities
{
	/// <summary>
	/// What every entity offers to lists, providers and services.
	/// </summary>
	public interface IEntity
	{
		/// <summary>Name of the table the entity is stored in.</summary>
		string TableName { get; }

		/// <summary>Column names of that table.</summary>
		string[] TableColumns { get; }

		/// <summary>The list that holds the entity, if any.</summary>
		object ParentCollection { get; set; }

		/// <summary>State of the entity against the database.</summary>
		EntityState EntityState { get; set; }

		/// <summary>Key under which the EntityManager tracks the entity.</summary>
		string EntityTrackingKey { get; set; }

		/// <summary>True while the EntityManager tracks the entity.</summary>
		bool IsEntityTracked { get; set; }

		/// <summary>Raises no events while true.</summary>
		bool SuppressEntityEvents { get; set; }

		/// <summary>True when the entity is not Unchanged.</summary>
		bool IsDirty { get; }

		/// <summary>True when the entity is marked Deleted.</summary>
		bool IsDeleted { get; }

		/// <summary>True when no validation rule is broken.</summary>
		bool IsValid { get; }

		/// <summary>The broken rules as text, empty when valid.</summary>
		string Error { get; }

		/// <summary>Marks the entity Unchanged.</summary>
		void AcceptChanges();

		/// <summary>Returns to the values last accepted.</summary>
		void CancelChanges();
	}

	/// <summary>
	/// The primary key of an entity.
	/// </summary>
	public interface IEntityKey
	{
		/// <summary>Sets the key columns from name/value pairs.</summary>
		void Load(IDictionary values);

		/// <summary>Returns the key columns as name/value pairs.</summary>
		IDictionary ToDictionary();
	}

	/// <summary>
	/// An entity that has a key object of type <typeparamref name="TKey"/>.
	/// </summary>
	public interface IEntityId<TKey>
	{
		/// <summary>The key of the entity.</summary>
		TKey EntityId { get; }
	}

	/// <summary>
	/// Cloning that keeps shared references shared within one copy.
	/// </summary>
	public interface ICloneableEx
	{
		/// <summary>Copies the object, looking up objects already copied in existingCopies.</summary>
		object Clone(IDictionary existingCopies);
	}
}
