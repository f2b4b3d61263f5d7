namespace BrataTo.Entities.Validation
{
	using System;
	using System.Reflection;

	/// <summary>
	/// Rules the entities share: a value is given, a text is not too long, a number is within a bound.
	/// Each reads the property named by its arguments from the target.
	/// </summary>
	public static class CommonRules
	{
		private static object GetPropertyValue(object target, string propertyName)
		{
			PropertyInfo property = null;
			try
			{
				property = target.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			}
			catch (AmbiguousMatchException)
			{
				// A derived entity hides the property with "new": the most derived one is meant.
				for (Type type = target.GetType(); type != null && property == null; type = type.BaseType)
				{
					property = type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				}
			}
			if (property == null)
			{
				foreach (PropertyInfo candidate in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
				{
					if (string.Equals(candidate.Name, propertyName, StringComparison.OrdinalIgnoreCase) && candidate.GetIndexParameters().Length == 0)
					{
						property = candidate;
						break;
					}
				}
			}
			if (property == null)
			{
				throw new ArgumentException(string.Format("'{0}' has no property '{1}'.", target.GetType().Name, propertyName));
			}
			return property.GetValue(target, null);
		}

		/// <summary>Compares a property value with a rule value, bringing the rule value to the property's type.</summary>
		private static int CompareTo(object value, object ruleValue)
		{
			object converted = ruleValue.GetType() == value.GetType() ? ruleValue : Convert.ChangeType(ruleValue, value.GetType(), System.Globalization.CultureInfo.InvariantCulture);
			return System.Collections.Comparer.Default.Compare(value, converted);
		}

		/// <summary>Breaks when the value is null.</summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			if (GetPropertyValue(target, e.PropertyName) == null)
			{
				e.Description = string.Format("{0} cannot be null.", e.PropertyFriendlyName);
				return false;
			}
			return true;
		}

		/// <summary>Breaks when the text is null or empty.</summary>
		public static bool StringRequired(object target, ValidationRuleArgs e)
		{
			string value = GetPropertyValue(target, e.PropertyName) as string;
			if (string.IsNullOrEmpty(value))
			{
				e.Description = string.Format("{0} is required.", e.PropertyFriendlyName);
				return false;
			}
			return true;
		}

		/// <summary>Breaks when the text is longer than the length in <see cref="MaxLengthRuleArgs"/>.</summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			MaxLengthRuleArgs args = e as MaxLengthRuleArgs;
			if (args == null)
			{
				return true;
			}
			string value = GetPropertyValue(target, e.PropertyName) as string;
			if (value != null && value.Length > args.MaxLength)
			{
				e.Description = string.Format("{0} can not exceed {1} characters.", e.PropertyFriendlyName, args.MaxLength);
				return false;
			}
			return true;
		}

		/// <summary>Breaks when the whole number is below the minimum in <see cref="MinMaxRuleArgs"/>.</summary>
		public static bool IntegerMinValue(object target, ValidationRuleArgs e)
		{
			MinMaxRuleArgs args = e as MinMaxRuleArgs;
			if (args == null)
			{
				return true;
			}
			object value = GetPropertyValue(target, e.PropertyName);
			if (value != null && Convert.ToInt64(value) < args.MinValue)
			{
				e.Description = string.Format("{0} can not be less than {1}.", e.PropertyFriendlyName, args.MinValue);
				return false;
			}
			return true;
		}

		/// <summary>Breaks when the value is below the one in <see cref="CompareValueRuleArgs{T}"/>; a null value passes.</summary>
		public static bool GreaterThanOrEqualToValue<T>(object target, ValidationRuleArgs e)
		{
			CompareValueRuleArgs<T> args = e as CompareValueRuleArgs<T>;
			if (args == null)
			{
				return true;
			}
			object value = GetPropertyValue(target, e.PropertyName);
			if (value != null && args.Value != null && CompareTo(value, args.Value) < 0)
			{
				e.Description = string.Format("{0} must be greater than or equal to {1}.", e.PropertyFriendlyName, args.Value);
				return false;
			}
			return true;
		}

		/// <summary>Breaks when the value is above the one in <see cref="CompareValueRuleArgs{T}"/>; a null value passes.</summary>
		public static bool LessThanOrEqualToValue<T>(object target, ValidationRuleArgs e)
		{
			CompareValueRuleArgs<T> args = e as CompareValueRuleArgs<T>;
			if (args == null)
			{
				return true;
			}
			object value = GetPropertyValue(target, e.PropertyName);
			if (value != null && args.Value != null && CompareTo(value, args.Value) > 0)
			{
				e.Description = string.Format("{0} must be less than or equal to {1}.", e.PropertyFriendlyName, args.Value);
				return false;
			}
			return true;
		}

		/// <summary>Arguments of <see cref="StringMaxLength"/>: the longest text allowed.</summary>
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private int _maxLength;

			public MaxLengthRuleArgs(string propertyName, int maxLength)
				: this(propertyName, propertyName, maxLength)
			{
			}

			public MaxLengthRuleArgs(string propertyName, string friendlyName, int maxLength)
				: base(propertyName, friendlyName)
			{
				_maxLength = maxLength;
			}

			public int MaxLength
			{
				get { return _maxLength; }
			}

			public override string ToString()
			{
				return base.ToString() + "!" + _maxLength.ToString();
			}
		}

		/// <summary>Arguments of <see cref="IntegerMinValue"/>: the smallest number allowed.</summary>
		public class MinMaxRuleArgs : ValidationRuleArgs
		{
			private long _minValue;

			public MinMaxRuleArgs(string propertyName, long minValue)
				: base(propertyName)
			{
				_minValue = minValue;
			}

			public long MinValue
			{
				get { return _minValue; }
			}

			public override string ToString()
			{
				return base.ToString() + "!" + _minValue.ToString();
			}
		}

		/// <summary>Arguments of the compare rules: the value to compare with.</summary>
		public class CompareValueRuleArgs<T> : ValidationRuleArgs
		{
			private T _value;

			public CompareValueRuleArgs(string propertyName, T value)
				: base(propertyName)
			{
				_value = value;
			}

			public CompareValueRuleArgs(string propertyName, string friendlyName, T value)
				: base(propertyName, friendlyName)
			{
				_value = value;
			}

			public T Value
			{
				get { return _value; }
			}

			public override string ToString()
			{
				return base.ToString() + "!" + (_value == null ? string.Empty : _value.ToString());
			}
		}
	}
}
