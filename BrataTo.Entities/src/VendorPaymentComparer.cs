using System;
using System.Collections.Generic;
using System.Collections;

namespace BrataTo.Entities
{
/// 	/// This class is used to sort a collection of VendorPayment objects.
	public class VendorPaymentComparer : IComparer<VendorPayment>
	{
		#region Private Members
		/// <summary>
		/// With the parameterless constructor this keeps the enum's default member, so Compare
		/// still sorts on that column rather than not sorting.
		/// </summary>
		VendorPaymentColumn whichComparison;
		#endregion

    #region Constructors
		/// 		/// Default Comparer Constructor, this does not sort.
    public VendorPaymentComparer()
    {
    }
    
    /// Initializes a new instance of the VendorPaymentComparer class.
		/// What column to sort on.This can be changed with the WhichComparison property.
    public VendorPaymentComparer(VendorPaymentColumn column)
    {
      whichComparison = column;
    }

    #endregion

    #region Equals Operator
    /// Equals operator comparison between 2 VendorPayment entities.
    /// The first entity to compare to.
    /// The second entity to compare with.
    /// True if the entities are equal, otherwise false.
    public bool Equals(VendorPayment a, VendorPayment b)
    {
      // Equality follows only the chosen column, so two payments with the same value there count
      // as equal even when other fields differ.
      return Compare( a, b ) == 0;
    }

    #endregion

    #region GetHashCode
    /// returns entity.GetHashCode().
    /// the entity to get the hashcode for
    /// the entities hashcode
    public int GetHashCode( VendorPayment entity )
    {
      // This hash ignores WhichComparison, so entities equal under Equals may hash differently;
      // avoid using this pair as a dictionary comparer.
      return entity.GetHashCode();
    }

    #endregion

    #region Compare
    /// Comparison operator between two VendorPayment entities.
    /// The entity on the left.
    /// The entity on the right.
    /// -1 if a less than b,  0 if a equals b, and 1 if a greater than b.
    public int Compare(VendorPayment a, VendorPayment b)
    {
			// The column name is passed as a string, so each enum member's name must match a
			// VendorPayment property name; a new comparer is built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer( WhichComparison.ToString() );
			return comparer.Compare( a, b );
    }
    #endregion

    #region Public Properties
    
    /// Gets or sets what column the Compare method sorts on.
    public VendorPaymentColumn WhichComparison
    {
      get { return whichComparison; }
      set { whichComparison = value; }
    }
    #endregion
	}
}
