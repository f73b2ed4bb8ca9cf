using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Conversions that key classes use when they load values.
	/// </summary>
	public static class EntityUtil
	{
		/// <summary>
		/// Converts the value to the type; a nullable type takes the conversion to its
		/// underlying type, and null or DBNull gives null.
		/// </summary>
		public static object ChangeType(object value, Type conversionType)
		{
			if (value == null || value is DBNull)
				return null;
			Type type = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
			if (type.IsInstanceOfType(value))
				return value;
			if (type == typeof(Guid))
				return new Guid(value.ToString());
			return Convert.ChangeType(value, type);
		}
	}
}
