using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Comparer class for PostedSalesInvPayment
	/// </summary>
	public class PostedSalesInvPaymentComparer : System.Collections.Generic.IComparer<PostedSalesInvPayment> 
	{		
		#region Declarations
		/// <summary>
		/// Defaults to the first PostedSalesInvPaymentColumn member when the parameterless
		/// constructor is used and WhichComparison is never set.
		/// </summary>
		PostedSalesInvPaymentColumn whichComparison;
		#endregion

		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PostedSalesInvPaymentComparer"/> class.
		/// </summary>
		public PostedSalesInvPaymentComparer() {}
			
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PostedSalesInvPaymentComparer"/> class.
		/// </summary>
		/// <param name="column">Indicates the type of comparison that is to be performed for the objects being compared.</param>
		public PostedSalesInvPaymentComparer(PostedSalesInvPaymentColumn column) {
			whichComparison = column;
		}
		#endregion

		#region Equality Members
		/// <summary>
		/// 	Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object of type <see cref="PostedSalesInvPayment"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="PostedSalesInvPayment"/> to compare.</param>
		/// <returns>True if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(PostedSalesInvPayment a, PostedSalesInvPayment b) {
			// Equality follows the chosen column only, so two different payments with the same
			// value in that column count as equal.
			return Compare(a, b) == 0;
		}
			
		/// <summary>
		/// 	Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The entity of type PostedSalesInvPayment.</param>
		/// <returns>The hash code of the specified PostedSalesInvPayment.</returns>
		public int GetHashCode(PostedSalesInvPayment entity) {
			// Hashes the whole entity, not the compared column, so objects equal under Equals can
			// still give different hash codes.
			return entity.GetHashCode();
		}
		#endregion
	
		#region IComparer Members
		/// <summary>
		///		Compares two PostedSalesInvPayment objects.
		/// </summary>
		/// <remarks>
		/// 	WhichComparison property determines the column values to compare.
		/// </remarks>
		/// <param name="a">The a.</param>
		/// <param name="b">The b.</param>
		public int Compare (PostedSalesInvPayment a, PostedSalesInvPayment b) {
			// The column name is passed as a string, so each enum member's name must match a
			// property name on the entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion
	
		#region Properties
		/// <summary>
		/// 	Indicates the type of comparison that is to be performed.
		/// </summary>
		/// <value>The indicator of the comparison to be performed for this comparer object.</value>
		public PostedSalesInvPaymentColumn WhichComparison{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
