#region Using Directives

using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	#region QuickbooksItemDiscountComparer
	
	///<summary>
	/// Defines methods to support the comparison of <see cref="QuickbooksItemDiscount"/> objects for purposes of sorting.
	///</summary>
	public class QuickbooksItemDiscountComparer : System.Collections.Generic.IComparer<QuickbooksItemDiscount>
	{
		QuickbooksItemDiscountColumn whichComparison;
		/// <summary> 
		/// Initializes a new instance of the <see cref="QuickbooksItemDiscountComparer"/> class.
		/// </summary>
		public QuickbooksItemDiscountComparer()
		{
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="QuickbooksItemDiscountComparer"/> class.
		/// </summary>
		/// <param name="column">A <see cref="QuickbooksItemDiscountColumn"/> that is the column to sort on.</param>
		public QuickbooksItemDiscountComparer(QuickbooksItemDiscountColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary> 
		/// Determines whether the specified <see cref="QuickbooksItemDiscount"/> 
		/// instances are considered equal using the 
		/// <see cref="QuickbooksItemDiscountComparer.WhichComparison"/> value as the value to compare.
		/// </summary>
		/// <param name="a">The first <see cref="QuickbooksItemDiscount"/> to compare.</param>
		/// <param name="b">The second <see cref="QuickbooksItemDiscount"/> to compare.</param>
		/// <returns><c>true</c> if the a is equal to b.</returns>
		public bool Equals(QuickbooksItemDiscount a, QuickbooksItemDiscount b)
		{
			return this.Compare(a,b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code for the specified <see cref="QuickbooksItemDiscount"/> instance.
		/// </summary>
		/// <param name="entity">The entity to get a hash code for.</param>
		/// <returns>The computed hash code</returns>
		public int GetHashCode(QuickbooksItemDiscount entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary> 
		/// Compares two entities.
		/// </summary>
		/// <param name="a">The first <see cref="QuickbooksItemDiscount"/> to compare.</param>
		/// <param name="b">The second <see cref="QuickbooksItemDiscount"/> to compare.</param>
		/// <returns></returns>
		public int Compare(QuickbooksItemDiscount a, QuickbooksItemDiscount b)
		{
		
			EntityPropertyComparer comp = new EntityPropertyComparer(this.whichComparison.ToString());
			return comp.Compare(a, b);
		}
		
		/// <summary> 
		/// Gets or sets the <see cref="QuickbooksItemDiscountColumn"/> value to use as the comparison for this instance of <see cref="QuickbooksItemDiscount"/>.
		/// </summary>
		public QuickbooksItemDiscountColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
    }	
	#endregion QuickbooksItemDiscountComparer
}
