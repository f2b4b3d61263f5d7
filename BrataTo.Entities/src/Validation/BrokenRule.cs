namespace BrataTo.Entities.Validation
{
	using System;

	/// <summary>A rule that failed: its name, the property and what is wrong.</summary>
	[Serializable]
	public class BrokenRule
	{
		private string _ruleName;
		private string _description;
		private string _property;

		internal BrokenRule(ValidationRuleInfo rule)
		{
			_ruleName = rule.RuleName;
			_description = rule.ValidationRuleArgs.Description;
			_property = rule.ValidationRuleArgs.PropertyName;
		}

		public string RuleName
		{
			get { return _ruleName; }
		}

		public string Description
		{
			get { return _description; }
		}

		public string Property
		{
			get { return _property; }
		}

		public override string ToString()
		{
			return _description;
		}
	}
}
