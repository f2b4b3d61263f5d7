using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="VendorBrandDiscountProvider"/>.
	///</summary>
	public abstract class VendorBrandDiscountProviderBase : VendorBrandDiscountProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="VendorBrandDiscountProviderBase"/> instance.
		///</summary>
		protected VendorBrandDiscountProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
