/*
 * Delegate signature for a check that takes a target object and ValidationRuleArgs, returning a
 * bool.
 */
namespace RalmeFen.Entities.Validation
{
	public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);
}
