using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region CustomerCommentComparer
	
	///<summary>
	/// Comparer class used to perform custom comparisons between CustomerComment objects.
	///</summary>
	public class CustomerCommentComparer : IComparer<CustomerComment>
	{  
		/// <summary>
		/// With no column given this is the enum's default value, which is the member whose value
		/// is 0.
		/// </summary>
		CustomerCommentColumn whichComparison;
		
		/// <summary>
		/// Default constructor.  Will compare based on the 'First' column by default.
		/// </summary>
		public CustomerCommentComparer() 
		{
		}
		
		/// <summary>
		/// Constructor which takes a specific CustomerCommentColumn to compare.
		/// </summary>
		public CustomerCommentComparer(CustomerCommentColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Tests for equality between two CustomerComment objects.
		/// </summary>
		public bool Equals(CustomerComment a, CustomerComment b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets a hash code for a specific CustomerComment object.
		/// </summary>
		public int GetHashCode(CustomerComment entity)
		{
			// Uses the entity's own hash rather than the chosen column, so two entities equal by
			// this comparer can still hash differently.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two CustomerComment objects.
		/// </summary>
		public int Compare(CustomerComment a, CustomerComment b)
		{
			// Compares by property name, so the column enum names must match the entity's property
			// names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the CustomerCommentColumn which will be used for comparison.
		/// </summary>
		public CustomerCommentColumn WhichComparison 
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
}
