/*
 * Orders JobProcessingLine objects by the column held in whichComparison, handing each comparison
 * to an EntityPropertyComparer built from that column's name; Equals counts a zero comparison as
 * equal.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
    /// Contains methods for use in comparing 2 JobProcessingLine objects.
	/// </summary>
	public class JobProcessingLineComparer : IComparer<JobProcessingLine>
	{
		//Field
		JobProcessingLineColumn whichComparison;

		#region Constructors
		/// <summary>
		/// Leaves whichComparison at its enum default until WhichComparison is set.
		/// </summary>
		public JobProcessingLineComparer()
		{
			//empty contstructor
		}

		public JobProcessingLineComparer(JobProcessingLineColumn column)
		{
			whichComparison = column;
		}
		#endregion

		//Equality methods
		public bool Equals(JobProcessingLine a, JobProcessingLine b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(JobProcessingLine entity)
		{
			return entity.GetHashCode();
		}

		//IComparer methods
		public int Compare(JobProcessingLine a, JobProcessingLine b)
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public JobProcessingLineColumn WhichComparison 
		{ 
            get { return whichComparison; }
            set { whichComparison = value; }
		}
	}
}
