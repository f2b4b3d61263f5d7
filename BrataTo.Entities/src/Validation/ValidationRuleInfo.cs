namespace BrataTo.Entities.Validation
{
	using System;

	/// <summary>One rule bound to the object it checks: the handler, its arguments and a name.</summary>
	public class ValidationRuleInfo
	{
		private object _target;
		private ValidationRuleHandler _handler;
		private ValidationRuleArgs _args;
		private string _ruleName;

		public ValidationRuleInfo(object target, ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			_target = target;
			_handler = handler;
			_args = args;
			_ruleName = handler.Method.Name + "!" + args.ToString();
		}

		public string RuleName
		{
			get { return _ruleName; }
		}

		public ValidationRuleArgs ValidationRuleArgs
		{
			get { return _args; }
		}

		public string PropertyName
		{
			get { return _args.PropertyName; }
		}

		/// <summary>Runs the rule; true when the value passes.</summary>
		public bool Invoke()
		{
			return _handler(_target, _args);
		}

		public override string ToString()
		{
			return _ruleName;
		}
	}
}
