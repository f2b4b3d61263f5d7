/*
 * Sorts UserInfo objects by one column, chosen at construction or through WhichComparison, by
 * passing that column's name to EntityPropertyComparer. Equals treats two entities as equal when
 * they compare equal on that column.
 */
namespace BrataTo.Entities
{
	using System.Collections;
	using System.Collections.Generic;


	/// <summary>
	///  Comparer used for sorting lists of <see cref="UserInfo" /> objects.
	/// </summary>
	public class UserInfoComparer : IComparer<UserInfo>
	{
		private UserInfoColumn whichComparison;
		
				
		public UserInfoComparer() {}
		
		public UserInfoComparer (UserInfoColumn column)
		{
			whichComparison = column;
		} 
		
		public bool Equals (UserInfo a, UserInfo b)
		{
			return Compare(a, b) == 0; 
		}
		
		public int GetHashCode (UserInfo entity)
		{
			return entity.GetHashCode();
		} 
		

		public int Compare (UserInfo a, UserInfo b)
		{
			// A fresh comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public UserInfoColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}

	} // End of Class UserInfoComparer

}
