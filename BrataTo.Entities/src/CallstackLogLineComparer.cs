using System.Collections.Generic;

namespace BrataTo.Entities
{
	///<Summary>
	///An CallstackLogLine Comparer that can perform comparisons on any property of CallstackLogLine.
	///</Summary>
	public class CallstackLogLineComparer : IComparer<CallstackLogLine>
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used, so
		/// comparison starts on that column.
		/// </summary>
		private CallstackLogLineColumn whichComparison;
	
		///<Summary>
		///Constructs the CallstackLogLineComparer to compare based on Id. Use the WhichComparison property to 
		///change the comparison to use another property for the comparison.
		///</Summary>
		public CallstackLogLineComparer()
		{
		}
		
		///<Summary>
		///Constructs the CallstackLogLineComparer to compare based on the supplied column. Use the WhichComparison property to 
		///change the comparison to use another property for the comparison.
		///</Summary>
		public CallstackLogLineComparer(CallstackLogLineColumn column)
		{
			whichComparison = column;
		}

		///<Summary>
		///Evaluates to true if all the properties are equal.
		///</Summary>
		public bool Equals(CallstackLogLine a, CallstackLogLine b)
		{
			// Equality here means equal on the selected column only, not on every property, so two
			// different lines can be "equal".
			return Compare(a, b) == 0;
		}
		
		///<Summary>
		///Returns hash code of the Entity.
		///</Summary>
		public int GetHashCode(CallstackLogLine entity)
		{
			// Hash comes from the entity itself, not the selected column, so it can disagree with
			// Equals for lines equal only on that column.
			return entity.GetHashCode();
		}
	
		///<Summary>
		///Compares two CallstackLogLine's returning a negative integer if A is less, a positive integer if A is more
		///or zero if equal.
		///</Summary>
		public int Compare(CallstackLogLine a, CallstackLogLine b)
		{
			// The column name is passed as text, so each enum member name must match a
			// CallstackLogLine property name; a new comparer is built on every call.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		///<Summary>
		///Indicates the which Column to use for comparison.
		///</Summary>
		public CallstackLogLineColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}	
	}
}
