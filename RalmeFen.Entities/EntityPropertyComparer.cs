using System;
using System.Collections;
using System.Reflection;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Compares two entities by the value of one property, named at construction.
	/// </summary>
	public class EntityPropertyComparer : IComparer
	{
		private string propertyName;

		/// <summary>Creates a comparer on the named property.</summary>
		public EntityPropertyComparer(string propertyName)
		{
			this.propertyName = propertyName;
		}

		/// <summary>
		/// Compares the property of x and y; null sorts first.
		/// </summary>
		public int Compare(object x, object y)
		{
			object a = GetValue(x);
			object b = GetValue(y);
			if (a == null)
				return b == null ? 0 : -1;
			if (b == null)
				return 1;
			return Comparer.Default.Compare(a, b);
		}

		private object GetValue(object entity)
		{
			if (entity == null)
				return null;
			PropertyInfo property = entity.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			return property.GetValue(entity, null);
		}
	}
}
