using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Helper class to compare StandardItem objects
	/// </summary>
	public class StandardItemComparer : IComparer<StandardItem>
	{
		/// <summary>
		/// Left at the enum's default member when the parameterless constructor is used, so sorting
		/// then uses that column.
		/// </summary>
		private StandardItemColumn whichComparison;
	
		/// <summary>
		/// Default parameterless constructor
		/// </summary>
		public StandardItemComparer()
		{
		}
		
		/// <summary>
		/// Initialize with specified column name
		/// </summary>
		public StandardItemComparer(StandardItemColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified objects are equal
		/// </summary>
		public bool Equals(StandardItem a, StandardItem b)
		{
			// Equality here means equal on the selected column only, so two different items can
			// count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type
		/// </summary>
		public int GetHashCode(StandardItem entity)
		{
			// The hash does not follow the selected column, so it need not agree with Equals for
			// items equal on that column.
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// Compares 2 items on the selected column
		/// </summary>
		/// <returns>
		/// value					meaning 
		/// Less than zero			a is less than b
		/// Zero					a equals b
		/// Greater than zero		a is greater than b.
		/// </returns>
		public int Compare(StandardItem a, StandardItem b)
		{
			// The column is passed by its enum name, so each StandardItemColumn member name must
			// match a property name on the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		#region Public Properties
	
		/// <summary>
		/// Gets or sets the column to compare on
		/// </summary>
		public StandardItemColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
						
	} // class
} // namespace
