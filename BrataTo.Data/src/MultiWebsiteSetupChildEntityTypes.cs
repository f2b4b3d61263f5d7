#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Lists the records owned by a MultiWebsiteSetup. It has collections only and no composites.
	/// Customers, customer branches and payment methods each appear twice. A member ending in
	/// _From_ loads the target records through a link table. The matching one-to-many member, such
	/// as MultiWebCustomerCollection, loads the link rows themselves. Choosing one does not load
	/// the other.
	/// </summary>
	public enum MultiWebsiteSetupChildEntityTypes
	{
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebPaymentMethod
///</summary>
		[ChildEntityType(typeof(TList<MultiWebPaymentMethod>))]
		MultiWebPaymentMethodCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebAttributeSetup
///</summary>
		[ChildEntityType(typeof(TList<MultiWebAttributeSetup>))]
		MultiWebAttributeSetupCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebCustomer
///</summary>
		[ChildEntityType(typeof(TList<MultiWebCustomer>))]
		MultiWebCustomerCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebstoreSetup
///</summary>
		[ChildEntityType(typeof(TList<MultiWebstoreSetup>))]
		MultiWebstoreSetupCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebPartiallyUploadedItem
///</summary>
		[ChildEntityType(typeof(TList<MultiWebPartiallyUploadedItem>))]
		MultiWebPartiallyUploadedItemCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as ManyToMany for IdCustomerBranch
/// Using BrataTo_SQLDB.dbo.MultiWebCustomerBranch
///</summary>
		[ChildEntityType(typeof(TList<CustomerBranch>))]
		CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebItemPriceBreak
///</summary>
		[ChildEntityType(typeof(TList<MultiWebItemPriceBreak>))]
		MultiWebItemPriceBreakCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for WebsiteSynchDetailTwoKey
///</summary>
		[ChildEntityType(typeof(TList<WebsiteSynchDetailTwoKey>))]
		WebsiteSynchDetailTwoKeyCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebAttributeValue
///</summary>
		[ChildEntityType(typeof(TList<MultiWebAttributeValue>))]
		MultiWebAttributeValueCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as ManyToMany for IdCustomer
/// Using BrataTo_SQLDB.dbo.MultiWebCustomer
///</summary>
		[ChildEntityType(typeof(TList<Customer>))]
		CustomerIdCustomerCollection_From_MultiWebCustomer,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebCustomerBranch
///</summary>
		[ChildEntityType(typeof(TList<MultiWebCustomerBranch>))]
		MultiWebCustomerBranchCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for WebsiteSynchDetail
///</summary>
		[ChildEntityType(typeof(TList<WebsiteSynchDetail>))]
		WebsiteSynchDetailCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as ManyToMany for IdPaymentMethod
/// Using BrataTo_SQLDB.dbo.MultiWebPaymentMethod
///</summary>
		[ChildEntityType(typeof(TList<PaymentMethod>))]
		PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebImageSynchDetail
///</summary>
		[ChildEntityType(typeof(TList<MultiWebImageSynchDetail>))]
		MultiWebImageSynchDetailCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebRelatedItem
///</summary>
		[ChildEntityType(typeof(TList<MultiWebRelatedItem>))]
		MultiWebRelatedItemCollection,
///<summary>
/// Collection of <c>MultiWebsiteSetup</c> as OneToMany for MultiWebSynchLog
///</summary>
		[ChildEntityType(typeof(TList<MultiWebSynchLog>))]
		MultiWebSynchLogCollection,
	}
}
