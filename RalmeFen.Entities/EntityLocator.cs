using System;
using System.Text;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Builds the tracking keys under which the EntityManager finds entities.
	/// </summary>
	public static class EntityLocator
	{
		/// <summary>
		/// Returns the key of the entity of the given type with the given primary key values:
		/// the type name and each value, joined by "|" (the form of XBase.EntityTrackingKey).
		/// </summary>
		public static string ConstructKeyFromPkItems(Type entityType, params object[] pkItems)
		{
			StringBuilder key = new StringBuilder(entityType.Name);
			foreach (object item in pkItems)
				key.Append("|").Append(item);
			return key.ToString();
		}
	}
}
