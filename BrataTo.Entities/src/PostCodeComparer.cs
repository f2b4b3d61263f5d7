using System.Collections.Generic;
using System.Collections;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// Compares two entities
	///</summary>
	public class PostCodeComparer : System.Collections.Generic.IComparer<PostCode>
	{
		/// <summary>
		/// Left unset by the default constructor, so it holds the enum's default member until
		/// assigned.
		/// </summary>
		private PostCodeColumn whichComparison;
		///<summary>
		/// Default constructor
		///</summary>
		public PostCodeComparer()
		{
		}
		
		///<summary>
		/// Constructor with a specified PostCodeColumn
		///</summary>
		public PostCodeComparer(PostCodeColumn column): base()
		{
			this.whichComparison = column;
		}

		///<summary>
		/// Evaluates whether a PostCode is equal to another
		///</summary>
		public bool Equals(PostCode a, PostCode b)
		{
			// Equality follows the sort order on the chosen column, not identity. Two post codes
			// are equal when that one column compares equal.
			return (this.Compare(a, b) == 0);
		}
		
		///<summary>
		/// Returns the hashcode for an entity
		///</summary>
		public int GetHashCode(PostCode entity)
		{
			return entity.GetHashCode();
		}
		
		///<summary>
		/// Compares two PostCode
		///</summary>
		public int Compare(PostCode a, PostCode b)
		{
			// A fresh comparer is built on every call, keyed by the column's enum name, so
			// changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
		
		public PostCodeColumn WhichComparison
		{
			set {whichComparison = value; }
			get {return whichComparison; }
		}
	}
}
