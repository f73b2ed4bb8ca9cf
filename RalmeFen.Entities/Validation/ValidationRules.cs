using System.Collections.Generic;

namespace RalmeFen.Entities.Validation
{
	/// <summary>
	/// The rules of one entity and the ones it broke at the last check.
	/// </summary>
	public class ValidationRules
	{
		private object target;
		private List<KeyValuePair<ValidationRuleHandler, ValidationRuleArgs>> rules = new List<KeyValuePair<ValidationRuleHandler, ValidationRuleArgs>>();
		private BrokenRulesList brokenRules = new BrokenRulesList();

		/// <summary>Creates the rule list for an entity.</summary>
		public ValidationRules(object target)
		{
			this.target = target;
		}

		/// <summary>Adds a rule.</summary>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			rules.Add(new KeyValuePair<ValidationRuleHandler, ValidationRuleArgs>(handler, args));
		}

		/// <summary>Checks every rule and keeps the broken ones.</summary>
		public void ValidateRules()
		{
			brokenRules.Clear();
			foreach (KeyValuePair<ValidationRuleHandler, ValidationRuleArgs> rule in rules)
			{
				if (!rule.Key(target, rule.Value))
					brokenRules.Add(new BrokenRule(rule.Value));
			}
		}

		/// <summary>The rules broken at the last check.</summary>
		public BrokenRulesList GetBrokenRules()
		{
			return brokenRules;
		}

		/// <summary>True when no rule was broken at the last check.</summary>
		public bool IsValid
		{
			get { return brokenRules.Count == 0; }
		}
	}
}
