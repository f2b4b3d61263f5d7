namespace BrataTo.Entities.Validation
{
	using System;

	/// <summary>
	/// Names the property a rule checks and the name shown to the user; a rule sets
	/// <see cref="Description"/> when it breaks.
	/// </summary>
	public class ValidationRuleArgs
	{
		private string _propertyName;
		private string _friendlyName;
		private string _description;

		public ValidationRuleArgs(string propertyName)
			: this(propertyName, propertyName)
		{
		}

		public ValidationRuleArgs(string propertyName, string friendlyName)
		{
			_propertyName = propertyName;
			_friendlyName = friendlyName;
		}

		/// <summary>The property (column) the rule checks.</summary>
		public string PropertyName
		{
			get { return _propertyName; }
		}

		/// <summary>The name of the property as the user sees it.</summary>
		public string PropertyFriendlyName
		{
			get { return _friendlyName; }
			set { _friendlyName = value; }
		}

		/// <summary>What is wrong, set by the rule when it breaks.</summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public override string ToString()
		{
			return _propertyName;
		}
	}
}
