using System;
using System.Collections.ObjectModel;
using System.Text;

namespace RalmeFen.Entities.Validation
{
	/// <summary>
	/// A rule that failed: the property it checks and why.
	/// </summary>
	[Serializable]
	public class BrokenRule
	{
		private string property;
		private string description;

		/// <summary>Records a failed rule.</summary>
		public BrokenRule(ValidationRuleArgs e)
		{
			this.property = e.PropertyName;
			this.description = e.Description;
		}

		/// <summary>The property the rule checks.</summary>
		public string Property
		{
			get { return property; }
		}

		/// <summary>Why the rule is broken.</summary>
		public string Description
		{
			get { return description; }
		}
	}

	/// <summary>
	/// The rules an entity breaks.
	/// </summary>
	[Serializable]
	public class BrokenRulesList : Collection<BrokenRule>
	{
		/// <summary>The descriptions, one a line.</summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (text.Length > 0)
					text.Append(Environment.NewLine);
				text.Append(rule.Description);
			}
			return text.ToString();
		}
	}
}
