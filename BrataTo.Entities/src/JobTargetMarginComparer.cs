using System.Collections.Generic;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobTargetMarginComparer Class.
	/// <para>
	/// A comparison class used to evaluate two
	/// <see cref="JobTargetMargin"/> objects, by a particular 
  /// property that the object has.
  /// </para>
	/// </summary>
	public class JobTargetMarginComparer : IComparer<JobTargetMargin>
	{
		private JobTargetMarginColumn whichComparison;

		/// <summary>
		/// With no column given, comparisons use the enum's default value.
		/// </summary>
		public JobTargetMarginComparer()
		{
		}

	  /// <summary>
		/// Initializes a new instance comparing by the specified column.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
	  public JobTargetMarginComparer(JobTargetMarginColumn column)
		{
			this.whichComparison = column;
		}

	  /// <summary>
		/// Compares two JobTargetMargin objects for equality 
		/// by the <see cref="WhichComparison"/> property that is set.
    /// </summary>
		/// <param name="a">The first JobTargetMargin object to compare.</param>
		/// <param name="b">The second JobTargetMargin object to compare.</param>
		/// <returns>true if both objects are equal, false if both objects are not equal.</returns>
		public bool Equals(JobTargetMargin a, JobTargetMargin b)
		{
			return this.Compare(a, b) == 0;
		}


	  /// <summary>
		/// Gets the hash code of the specified object.
		/// </summary>
		/// <param name="entity">An object.</param>
		/// <returns>Returns a hash code of the specified object.</returns>
		public int GetHashCode(JobTargetMargin entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified objects for sorting.
		/// </summary>
	  /// <param name="a">The first <see cref="JobTargetMargin"/> object.</param>
	  /// <param name="b">The second <see cref="JobTargetMargin"/> object.</param>
	  /// <returns>Returns positive (a greater than b), 0 (equal), or negative (a less than b) depending upon relative values of the two objects.</returns>
		public int Compare(JobTargetMargin a, JobTargetMargin b)
		{
			// A new property comparer is built on every call, so changing WhichComparison applies
			// from the next comparison. The column name must match a property name.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());

			return c.Compare(a, b);
		}

		/// <summary>
	  /// The current property: JobTargetMarginColumn
		/// </summary>
		public JobTargetMarginColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
