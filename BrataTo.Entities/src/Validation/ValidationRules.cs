namespace BrataTo.Entities.Validation
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The rules of one object, kept per property, and the list of those broken at the last check.
	/// </summary>
	[Serializable]
	public class ValidationRules
	{
		private BrokenRulesList _brokenRules;
		[NonSerialized]
		private object _target;
		[NonSerialized]
		private Dictionary<string, List<ValidationRuleInfo>> _rulesList;

		public ValidationRules(object businessObject)
		{
			_target = businessObject;
		}

		private Dictionary<string, List<ValidationRuleInfo>> RulesList
		{
			get
			{
				if (_rulesList == null)
				{
					_rulesList = new Dictionary<string, List<ValidationRuleInfo>>();
				}
				return _rulesList;
			}
		}

		private BrokenRulesList BrokenRules
		{
			get
			{
				if (_brokenRules == null)
				{
					_brokenRules = new BrokenRulesList();
				}
				return _brokenRules;
			}
		}

		/// <summary>Adds a rule that checks the property named in <paramref name="args"/>.</summary>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			List<ValidationRuleInfo> rules = GetRulesForProperty(args.PropertyName, true);
			rules.Add(new ValidationRuleInfo(_target, handler, args));
		}

		/// <summary>Adds a rule for a property, shown under its own name.</summary>
		public void AddRule(ValidationRuleHandler handler, string propertyName)
		{
			AddRule(handler, new ValidationRuleArgs(propertyName));
		}

		/// <summary>The rules of one property (an empty list when it has none).</summary>
		public List<ValidationRuleInfo> GetRulesForProperty(string propertyName)
		{
			return GetRulesForProperty(propertyName, false);
		}

		private List<ValidationRuleInfo> GetRulesForProperty(string propertyName, bool createList)
		{
			List<ValidationRuleInfo> list;
			if (!RulesList.TryGetValue(propertyName ?? string.Empty, out list))
			{
				list = new List<ValidationRuleInfo>();
				if (createList)
				{
					RulesList.Add(propertyName ?? string.Empty, list);
				}
			}
			return list;
		}

		/// <summary>Runs the rules of one property.</summary>
		public void ValidateRules(string propertyName)
		{
			if (propertyName == null)
			{
				return;
			}
			List<ValidationRuleInfo> list;
			if (RulesList.TryGetValue(propertyName, out list))
			{
				CheckRules(list);
			}
		}

		/// <summary>Runs every rule.</summary>
		public void ValidateRules()
		{
			foreach (KeyValuePair<string, List<ValidationRuleInfo>> pair in RulesList)
			{
				CheckRules(pair.Value);
			}
		}

		private void CheckRules(List<ValidationRuleInfo> list)
		{
			foreach (ValidationRuleInfo rule in list)
			{
				if (rule.Invoke())
				{
					BrokenRules.Remove(rule);
				}
				else
				{
					BrokenRules.Add(rule);
				}
			}
		}

		/// <summary>The rules broken at the last check.</summary>
		public BrokenRulesList GetBrokenRules()
		{
			return BrokenRules;
		}

		/// <summary>True when no rule was broken at the last check.</summary>
		public bool IsValid
		{
			get { return BrokenRules.Count == 0; }
		}
	}
}
