namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>A binding list of view rows (read-only entities, nothing to track or delete).</summary>
	[Serializable]
	public class VList<T> : ListBase<T>
	{
		public VList()
		{
		}

		public VList(IList<T> existingList)
			: base(existingList)
		{
		}

		/// <summary>The rows that match, in a new list.</summary>
		public VList<T> FindAll(Predicate<T> match)
		{
			VList<T> result = new VList<T>();
			foreach (T item in this)
			{
				if (match(item))
				{
					result.Items.Add(item);
				}
			}
			return result;
		}

		/// <summary>A new list holding copies of the rows.</summary>
		public VList<T> Copy()
		{
			VList<T> copy = new VList<T>();
			foreach (T item in this)
			{
				ICloneable cloneable = item as ICloneable;
				copy.Add(cloneable != null ? (T)cloneable.Clone() : item);
			}
			return copy;
		}

		public override object Clone()
		{
			return Copy();
		}
	}
}
