/*
 * Carries which JobItemDecHistory column changed, with optional old and new values, for change
 * events, and orders JobItemDecHistory entities by one chosen column. JobItemDecHistoryComparer
 * turns its selected column into a property name and hands each comparison to
 * EntityPropertyComparer, so the ordering follows whatever WhichComparison holds at call time.
 */
using System;
using System.Collections;
using System.Security.Permissions;

#region Base Entity Event Args
namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle PropertyChanging and PropertyChanged events of the JobItemDecHistory.
	/// </summary>
	public class JobItemDecHistoryEventArgs : EventArgs
	{
		private JobItemDecHistoryColumn column;
		/// <summary>
		/// Stays null when only the column is given; newValue likewise stays null unless the
		/// three-argument constructor sets it.
		/// </summary>
		private object value;
		private object newValue;
		
		public JobItemDecHistoryEventArgs(JobItemDecHistoryColumn column)
		{
			this.column = column;
		}
		
		public JobItemDecHistoryEventArgs(JobItemDecHistoryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public JobItemDecHistoryEventArgs(JobItemDecHistoryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public JobItemDecHistoryColumn Column
		{
			get {return column;}
		}
		
		public object Value
		{
			get {return value;}
		}

		public object NewValue
		{
			get {return newValue;}
		}

	} //End Entity Event Args
	#endregion
	
	#region Base Entity Comparer

	/// <summary>
	/// Compares two JobItemDecHistory objects.
	/// </summary>
	public class JobItemDecHistoryComparer : System.Collections.Generic.IComparer<JobItemDecHistory>
	{
		/// <summary>
		/// Holds the enum's default value after the parameterless constructor until WhichComparison
		/// is assigned.
		/// </summary>
		private JobItemDecHistoryColumn whichComparison;

		public JobItemDecHistoryComparer()
		{
		}

		public JobItemDecHistoryComparer(JobItemDecHistoryColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Two entities count as equal when they compare as zero on the selected column alone, even
		/// if other columns differ.
		/// </summary>
		public bool Equals(JobItemDecHistory a, JobItemDecHistory b)
		{
			return this.Compare(a, b) == 0;
		}
	
		public int GetHashCode(JobItemDecHistory entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(JobItemDecHistory a, JobItemDecHistory b)
		{
			// The enum member's name is used as the property name, so each column name must match
			// a JobItemDecHistory property.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		public JobItemDecHistoryColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}

	#endregion
	
} // end namespace
