namespace BrataTo.Entities.Validation
{
	using System;
	using System.Collections.ObjectModel;
	using System.Text;

	/// <summary>The rules of an entity that are broken right now.</summary>
	[Serializable]
	public class BrokenRulesList : Collection<BrokenRule>
	{
		internal void Add(ValidationRuleInfo rule)
		{
			Remove(rule);
			Add(new BrokenRule(rule));
		}

		internal void Remove(ValidationRuleInfo rule)
		{
			for (int i = Count - 1; i >= 0; i--)
			{
				if (this[i].RuleName == rule.RuleName)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>The descriptions of the broken rules of one property, one a line.</summary>
		public string GetPropertyErrorDescriptions(string propertyName)
		{
			StringBuilder text = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (rule.Property == propertyName)
				{
					if (text.Length > 0)
					{
						text.Append(Environment.NewLine);
					}
					text.Append(rule.Description);
				}
			}
			return text.ToString();
		}

		/// <summary>The descriptions of all broken rules, one a line.</summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (text.Length > 0)
				{
					text.Append(Environment.NewLine);
				}
				text.Append(rule.Description);
			}
			return text.ToString();
		}
	}
}
