using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Implements IComparer&lt;PostedSalesInvItemDec&gt; for the entity class.
	/// </summary>
	public class PostedSalesInvItemDecComparer : IComparer<PostedSalesInvItemDec>
	{
		/// <summary>
		/// With the parameterless constructor this holds the enum's default member, so comparing
		/// works before WhichComparison is set.
		/// </summary>
		PostedSalesInvItemDecColumn whichComparison;
			
		/// <summary>
		/// Initializes an instance of the PostedSalesInvItemDecComparer
		/// </summary>
		public PostedSalesInvItemDecComparer()
		{
		}				
			
		/// <summary>
		/// Initializes an instance of the PostedSalesInvItemDecComparer
		/// </summary>
		/// <param name="column">PostedSalesInvItemDecColumn</param>
		public PostedSalesInvItemDecComparer(PostedSalesInvItemDecColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determine if the two objects are equal.
		/// </summary>
		/// <param name="a">PostedSalesInvItemDec</param>
		/// <param name="b">PostedSalesInvItemDec</param>
		/// <returns>bool</returns>
		/// <remarks>You should never need to call this method.</remarks>
		public bool Equals(PostedSalesInvItemDec a, PostedSalesInvItemDec b)
		{
			// Equality means equal in the chosen column only, so two different records with the
			// same value in that column count as equal here.
			return Compare(a, b) == 0;
		}
			
		/// <summary>
		/// Gets the hash code of the entity
		/// </summary>
		/// <param name="entity">PostedSalesInvItemDec</param>
		/// <returns>int</returns>
		/// <remarks>You should never need to call this method.</remarks>
		public int GetHashCode(PostedSalesInvItemDec entity)
		{
			// The hash comes from the whole entity while Equals looks at one column, so records
			// equal by column may hash differently; keep this in mind before using the comparer as
			// a dictionary or set comparer.
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares the two instances based on the PostedSalesInvItemDecColumn specified in the constructor. 
		/// </summary>
		/// <param name="a">PostedSalesInvItemDec</param>
		/// <param name="b">PostedSalesInvItemDec</param>
		/// <returns></returns>
		public int Compare(PostedSalesInvItemDec a, PostedSalesInvItemDec b)
		{
			// A new EntityPropertyComparer is built on every call, keyed by the enum member's
			// name, so the column enum names must match the entity's property names.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the PostedSalesInvItemDecColumn to use when comparing.
		/// </summary>
		/// <value>PostedSalesInvItemDecColumn</value>
		public PostedSalesInvItemDecColumn WhichComparison
		{
			get {return whichComparison;}
			// Changing this affects every later Compare call on the same instance, including a
			// sort already under way.
			set {whichComparison = value;}
		}
	}
}
