/*
 * Supports sorting and change notification for PostedJobReturnHeader entities keyed by a
 * PostedJobReturnHeaderColumn. The event-args class carries a column plus an optional current and
 * new value, each left null when its constructor omits it. The comparer orders two headers by the
 * property named after the chosen column's enum name, handing the comparison itself to
 * EntityPropertyComparer.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;

namespace BrataTo.Entities
{
	public class PostedJobReturnHeaderEventArgs : EventArgs
	{
		private PostedJobReturnHeaderColumn column;
		private object value;
		private object newValue;	
	
		public PostedJobReturnHeaderEventArgs(PostedJobReturnHeaderColumn column)
		{
			this.column = column;
		}
		
		public PostedJobReturnHeaderEventArgs(PostedJobReturnHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public PostedJobReturnHeaderEventArgs(PostedJobReturnHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}	
	
		public PostedJobReturnHeaderColumn Column
		{
			get{ return column; }
		}
		
		public object Value
		{
			get{ return value; }
		}
		
		public object NewValue
		{
			get{ return newValue; }
		}
	} // end class

	/// <summary>
	/// Compare function used for sorting.
	/// </summary>
	public class PostedJobReturnHeaderComparer : IComparer<PostedJobReturnHeader>
	{
		private PostedJobReturnHeaderColumn whichComparison;

		public PostedJobReturnHeaderComparer()
		{
		}

		public PostedJobReturnHeaderComparer(PostedJobReturnHeaderColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(PostedJobReturnHeader a, PostedJobReturnHeader b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(PostedJobReturnHeader entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PostedJobReturnHeader a, PostedJobReturnHeader b)
		{
			// A new comparer is built from the column's enum name on every call, so changing
			// WhichComparison between sorts takes effect at once.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public PostedJobReturnHeaderColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	} // end class
}
