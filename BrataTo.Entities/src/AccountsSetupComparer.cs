using System.Collections;
using System.Collections.Generic;



namespace BrataTo.Entities
{
	#region AccountsSetupComparer

	/// <summary>
	/// This class is used to allow you to sort a collection of 'AccountsSetup' objects by specific fields.
	/// </summary>
	#region IComparer<AccountsSetup> Inheritence
	public class AccountsSetupComparer: IComparer<AccountsSetup>
	{
		#region Private members
		/// <summary>
		/// Defaults to the first enum member, Id, when the parameterless constructor is used and
		/// WhichComparison is never set.
		/// </summary>
		private AccountsSetupColumn whichComparison;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes an instance of the AccountsSetupComparer class.
		/// </summary>
		public AccountsSetupComparer()
		{			
		}
		
		/// <summary>
		/// Initializes an instance of the AccountsSetupComparer class.
		/// </summary>
		public AccountsSetupComparer(AccountsSetupColumn column)
		{
			whichComparison = column;
		}
		#endregion
		
		#region Equality Members

		/// <summary>
		/// Gets a value indicating whether two objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Returns <c>true</c> if the objects are equal, otherwise <c>false</c>.</returns>
		public bool Equals(AccountsSetup a, AccountsSetup b)
		{
			// Equality follows only the selected column, so two different rows with the same value
			// in that column count as equal here.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code of an object.
		/// </summary> 
		/// <param name="entity">The object to evaluate.</param> 
		/// <returns>Returns the objects hash code.</returns> 
		public int GetHashCode(AccountsSetup entity)
		{
			// This hash ignores the selected column, so it can differ for objects that Equals
			// calls equal; do not use this pair as a hashing comparer.
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<AccountsSetup> Members
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// A signed integer that indicates the relative values of a and b, as shown in the following table:
		/// Value Meaning Less than zero a is less than b.
		/// Zero a equals b. 
		/// Greater than zero a is greater than b.
		/// </returns> 
		public int Compare(AccountsSetup a, AccountsSetup b)
		{
			// Comparison is by property name, so the enum member names must match AccountsSetup
			// property names exactly; renaming one breaks sorting on that column.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets a value indicating which property on AccountsSetup to compare on.
		/// </summary>
		public AccountsSetupColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}		
		#endregion
	} // End Class	
	#endregion
	#endregion
}
