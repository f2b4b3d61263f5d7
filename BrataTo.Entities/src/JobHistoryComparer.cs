using System;
using System.Xml.Serialization;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Implements a comparer that can be used to sort collections
	/// </summary>
	public class JobHistoryComparer : System.Collections.Generic.IComparer<JobHistory>
	{
		/// <summary>
		/// With the parameterless constructor this holds the enum's default member until
		/// WhichComparison is set.
		/// </summary>
		JobHistoryColumn whichComparison;
	
		/// <summary>
		/// Initializes a new instance of the JobHistoryComparer class
		/// </summary>
		public JobHistoryComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the JobHistoryComparer class
		/// </summary>
		public JobHistoryComparer(JobHistoryColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two Object instances are equal, 
		/// using the column specified in the constructor. 
		/// </summary>
		public bool Equals(JobHistory a, JobHistory b)
		{
		    // Two entities count as equal when the chosen column compares equal, even if they are
		    // different records.
		    return(this.Compare(a, b) == 0);
		}
		#region IComparer Members

		/// <summary>
		/// Returns the hash code for this instance. 
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public int GetHashCode(JobHistory entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two Object instances and returns an integer that indicates 
		/// whether the first instance is less than, equal to, or 
		/// greater than the second instance using the column specified in the constructor.
		/// </summary>
		/// <returns>Less than zero if a is less than b,
		/// zero if a is equal to b,
		/// greater than zero if a is greater than b.
		/// </returns>
		public int Compare(JobHistory a, JobHistory b)
		{
			// The column name is passed as a property name, so each JobHistoryColumn member must
			// match a property on JobHistory. A new comparer is built on every call, so changing
			// WhichComparison applies to the next comparison at once.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return _comparer.Compare(a, b);
		}

		#endregion
		
		/// <summary>
		/// Gets or sets the WhichComparison property.
		/// </summary>
		public JobHistoryColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}//End Comparer Class
}
