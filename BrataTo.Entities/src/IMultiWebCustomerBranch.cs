using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiWebCustomerBranch
	///</summary>
	public interface IMultiWebCustomerBranch
	{
		/// <summary>
		/// A per-website link for a customer branch. The Original fields hold the loaded keys so
		/// the stored row can be found after a key changes.
		/// </summary>
		int CustomerBranchId{get; set;}
		int OriginalCustomerBranchId{get; set;}
		int WebsiteId{get; set;}
		int OriginalWebsiteId{get; set;}
		string CustWebsiteId{get; set;}
		object Clone();
	}
}
