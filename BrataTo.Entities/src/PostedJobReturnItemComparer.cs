/*
 * Carries the column that changed, with optional old and new values, for property-change events on
 * PostedJobReturnItem, and orders PostedJobReturnItem objects by one chosen column. The comparer
 * keeps that column in a settable field. On each comparison it hands the column's name, as text,
 * to an EntityPropertyComparer and returns that comparer's result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event arguments raised and received when a property is changed.
	/// </summary>
	public class PostedJobReturnItemEventArgs: EventArgs
	{
		private PostedJobReturnItemColumn column;
		private object value;
		private object newValue;
		
		public PostedJobReturnItemEventArgs(PostedJobReturnItemColumn column)
		{
			this.column = column;
		}

		public PostedJobReturnItemEventArgs(PostedJobReturnItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PostedJobReturnItemEventArgs(PostedJobReturnItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PostedJobReturnItemColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return this.value; }
		}

		public object NewValue
		{
			get { return this.newValue; }
		}
	} // EventArgs

    public class PostedJobReturnItemComparer : IComparer<PostedJobReturnItem>
    {
		/// <summary>
		/// Column that Compare orders by; the parameterless constructor leaves it at the enum's
		/// default value until WhichComparison is set.
		/// </summary>
		private PostedJobReturnItemColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <b>PostedJobReturnItemComparer</b> class.
		/// </summary>
		public PostedJobReturnItemComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <b>PostedJobReturnItemComparer</b> class.
		/// </summary>
		public PostedJobReturnItemComparer(PostedJobReturnItemColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(PostedJobReturnItem a, PostedJobReturnItem b)
		{
			// Two items count as equal when Compare returns zero, so equality depends only on the
			// chosen column, not on the whole item.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(PostedJobReturnItem entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PostedJobReturnItem a, PostedJobReturnItem b)
		{
			// A new EntityPropertyComparer is built from the column name on every call, so a
			// change to WhichComparison takes effect on the next comparison.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());

			return entityPropertyComparer.Compare(a, b);
		}

		public PostedJobReturnItemColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	} // PostedJobReturnItemComparer
}
