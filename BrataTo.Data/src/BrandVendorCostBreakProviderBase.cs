#region Using Directives

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrandVendorCostBreakProviderBase"/> implementation.
	/// It exposes methods to fill Entities, located in BrataTo.Entities namespace, with data stored in the database.
	///</summary>
	public abstract class BrandVendorCostBreakProviderBase : BrandVendorCostBreakProviderBaseCore
	{	
	
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the BrandVendorCostBreakProviderBase class.
		///</summary>
		protected BrandVendorCostBreakProviderBase()
		{
		}
		#endregion
	}
}
