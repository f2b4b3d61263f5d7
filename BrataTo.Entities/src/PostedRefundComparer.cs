using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	/// <summary>
	/// Compares entities to determine if they are equivalent. Mainly, to ensure our Distinct() function works properly.
	/// </summary>
	public class PostedRefundComparer : IComparer<PostedRefund>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used.
		/// </summary>
		private PostedRefundColumn whichComparison;

		public PostedRefundComparer() {}

		public PostedRefundComparer(PostedRefundColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(PostedRefund a, PostedRefund b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(PostedRefund entity)
		{
		  // Delegates to the entity's own hash, which need not agree with Compare on the chosen
		  // column.
		  return entity.GetHashCode();
		} 

		public int Compare(PostedRefund a, PostedRefund b)
		{
			// A new property comparer is built on every call, keyed by the column name, so
			// changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		public PostedRefundColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
