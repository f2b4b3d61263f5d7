using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrataTo.Entities
{	
	/// <summary>
	///		The data structure representing the scratch pad entry for the CustomerDec object.
	/// </summary>
	[Serializable, CLSCompliant(true)]	
	public class CustomerDec : CustomerDecBase
	{
	}
	
	#region CustomerDecComparer
	
	/// <summary>
	/// Comparer class used to perform custom comparisons between CustomerDec objects.
	/// </summary>
	public class CustomerDecComparer : IComparer<CustomerDec>
	{  
		/// <summary>
		/// With no column given this is the enum's default value, which is the member whose value
		/// is 0.
		/// </summary>
		CustomerDecColumn whichComparison;
		
		/// <summary>
		/// Default constructor.  Will compare based on the 'First' column by default.
		/// </summary>
		public CustomerDecComparer() 
		{
		}
		
		/// <summary>
		/// Constructor which takes a specific CustomerDecColumn to compare.
		/// </summary>
		public CustomerDecComparer(CustomerDecColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Tests for equality between two CustomerDec objects.
		/// </summary>
		public bool Equals(CustomerDec a, CustomerDec b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets a hash code for a specific CustomerDec object.
		/// </summary>
		public int GetHashCode(CustomerDec entity)
		{
			// Uses CustomerDec's value hash (CustomerId, DecorationId and DecorationInactive), not
			// the chosen column.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two CustomerDec objects.
		/// </summary>
		public int Compare(CustomerDec a, CustomerDec b)
		{
			// Compares by property name, so the column enum names must match the CustomerDec
			// property names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the CustomerDecColumn which will be used for comparison.
		/// </summary>
		public CustomerDecColumn WhichComparison 
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
}
