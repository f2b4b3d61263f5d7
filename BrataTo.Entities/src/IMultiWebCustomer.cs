using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiWebCustomer
	///</summary>
	public interface IMultiWebCustomer
	{
		/// <summary>
		/// A per-website link for a customer. The Original fields hold the keys the row was loaded
		/// with, so the stored row can be found after a key changes.
		/// </summary>
		int CustomerId{get; set;}
		int OriginalCustomerId{get; set;}
		int WebsiteId{get; set;}
		int OriginalWebsiteId{get; set;}
		string CustWebsiteId{get; set;}
		int? MagCustGroupId{get; set;}
		object Clone();
	}
}
