using System.Collections.Generic;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobProcessingLineHistoryComparer Class.
	/// <para>
	/// A comparison class used to evaluate two
	/// <see cref="JobProcessingLineHistory"/> objects, by a particular 
  /// property that the object has.
  /// </para>
	/// </summary>
	public class JobProcessingLineHistoryComparer : IComparer<JobProcessingLineHistory>
	{
		private JobProcessingLineHistoryColumn whichComparison;

		/// <summary>
		/// With no column given, the comparison uses the enum's default value.
		/// </summary>
		public JobProcessingLineHistoryComparer()
		{
		}

	  /// <summary>
		/// Initializes a new instance comparing by the specified column.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
	  public JobProcessingLineHistoryComparer(JobProcessingLineHistoryColumn column)
		{
			this.whichComparison = column;
		}

	  /// <summary>
		/// Compares two JobProcessingLineHistory objects for equality 
		/// by the <see cref="WhichComparison"/> property that is set.
    /// </summary>
		/// <param name="a">The first JobProcessingLineHistory object to compare.</param>
		/// <param name="b">The second JobProcessingLineHistory object to compare.</param>
		/// <returns>true if both objects are equal, false if both objects are not equal.</returns>
		public bool Equals(JobProcessingLineHistory a, JobProcessingLineHistory b)
		{
			return this.Compare(a, b) == 0;
		}


	  /// <summary>
		/// Gets the hash code of the specified object.
		/// </summary>
		/// <param name="entity">An object.</param>
		/// <returns>Returns a hash code of the specified object.</returns>
		public int GetHashCode(JobProcessingLineHistory entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified objects for sorting.
		/// </summary>
	  /// <param name="a">The first <see cref="JobProcessingLineHistory"/> object.</param>
	  /// <param name="b">The second <see cref="JobProcessingLineHistory"/> object.</param>
	  /// <returns>Returns positive (a greater than b), 0 (equal), or negative (a less than b) depending upon relative values of the two objects.</returns>
		public int Compare(JobProcessingLineHistory a, JobProcessingLineHistory b)
		{
			// A new property comparer is built on every call, so changing WhichComparison takes
			// effect on the next comparison. The column name must match a property name on the
			// entity.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());

			return c.Compare(a, b);
		}

		/// <summary>
	  /// The current property: JobProcessingLineHistoryColumn
		/// </summary>
		public JobProcessingLineHistoryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
