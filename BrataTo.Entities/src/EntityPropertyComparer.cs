namespace BrataTo.Entities
{
	using System;
	using System.Collections;
	using System.ComponentModel;

	/// <summary>Compares two objects by the value of one named property; nulls sort first.</summary>
	public class EntityPropertyComparer : IComparer
	{
		private readonly string _propertyName;

		public EntityPropertyComparer(string propertyName)
		{
			_propertyName = propertyName;
		}

		public string PropertyName
		{
			get { return _propertyName; }
		}

		public int Compare(object x, object y)
		{
			object a = GetValue(x);
			object b = GetValue(y);
			if (a == null && b == null)
			{
				return 0;
			}
			if (a == null)
			{
				return -1;
			}
			if (b == null)
			{
				return 1;
			}
			IComparable comparable = a as IComparable;
			if (comparable != null && a.GetType() == b.GetType())
			{
				return comparable.CompareTo(b);
			}
			return Comparer.Default.Compare(a.ToString(), b.ToString());
		}

		private object GetValue(object item)
		{
			if (item == null)
			{
				return null;
			}
			PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(_propertyName, true);
			if (property == null)
			{
				throw new ArgumentException(string.Format("'{0}' has no property '{1}'.", item.GetType().Name, _propertyName));
			}
			return property.GetValue(item);
		}
	}
}
