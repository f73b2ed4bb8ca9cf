namespace RalmeFen.Entities.Validation
{
	/// <summary>
	/// Names the property a rule checks; the rule sets Description when it is broken.
	/// </summary>
	public class ValidationRuleArgs
	{
		private string propertyName;
		private string friendlyName;
		private string description;

		/// <summary>Creates the arguments for a property and its name for people.</summary>
		public ValidationRuleArgs(string propertyName, string friendlyName)
		{
			this.propertyName = propertyName;
			this.friendlyName = friendlyName;
		}

		/// <summary>The property the rule checks.</summary>
		public string PropertyName
		{
			get { return propertyName; }
		}

		/// <summary>The property's name for people.</summary>
		public string FriendlyName
		{
			get { return friendlyName; }
		}

		/// <summary>Why the rule is broken.</summary>
		public string Description
		{
			get { return description; }
			set { description = value; }
		}
	}
}
