using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Gives an enum member a text, such as the name of the column it stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class EnumTextValueAttribute : Attribute
	{
		private string text;

		/// <summary>Creates the attribute with its text.</summary>
		public EnumTextValueAttribute(string text)
		{
			this.text = text;
		}

		/// <summary>The text.</summary>
		public string Text
		{
			get { return text; }
		}
	}
}
