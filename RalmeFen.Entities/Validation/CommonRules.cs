using System.Reflection;

namespace RalmeFen.Entities.Validation
{
	/// <summary>
	/// Rules that entity bases add to their ValidationRules.
	/// </summary>
	public static class CommonRules
	{
		/// <summary>Arguments of <see cref="StringMaxLength"/>: the longest text allowed.</summary>
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private int maxLength;

			/// <summary>Creates the arguments with the longest length allowed.</summary>
			public MaxLengthRuleArgs(string propertyName, string friendlyName, int maxLength)
				: base(propertyName, friendlyName)
			{
				this.maxLength = maxLength;
			}

			/// <summary>The longest length allowed.</summary>
			public int MaxLength
			{
				get { return maxLength; }
			}
		}

		/// <summary>Broken when the property is null.</summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			if (GetValue(target, e.PropertyName) != null)
				return true;
			e.Description = string.Format("{0} can not be null.", e.FriendlyName);
			return false;
		}

		/// <summary>Broken when the text is longer than MaxLength; null passes.</summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			int max = ((MaxLengthRuleArgs)e).MaxLength;
			string value = GetValue(target, e.PropertyName) as string;
			if (value == null || value.Length <= max)
				return true;
			e.Description = string.Format("{0} can not exceed {1} characters.", e.FriendlyName, max);
			return false;
		}

		private static object GetValue(object target, string propertyName)
		{
			PropertyInfo property = target.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy);
			return property == null ? null : property.GetValue(target, null);
		}
	}
}
