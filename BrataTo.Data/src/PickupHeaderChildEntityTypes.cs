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
	/// Lists the related records for a PickupHeader. Composites tie it to its Job, Customer,
	/// CustomerBranch, DespatchMethod, PaymentMethod and PostedSalesInvHeader. Collections hold its
	/// lines and the posted headers made from it.
	/// </summary>
	public enum PickupHeaderChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Customer</c> at CustomerIdCustomer
///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,

///<summary>
/// Composite Property for <c>CustomerBranch</c> at CustomerBranchIdCustomerBranch
///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,

///<summary>
/// Composite Property for <c>DespatchMethod</c> at DespatchMethodIdDespatchMethod
///</summary>
		[ChildEntityType(typeof(DespatchMethod))]
		DespatchMethod,

///<summary>
/// Composite Property for <c>Job</c> at IdJobIdJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>PaymentMethod</c> at PaymentMethodIdPaymentMethod
///</summary>
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,

///<summary>
/// Composite Property for <c>PostedSalesInvHeader</c> at IdPostedSalesInvHeaderIdPostedSalesInvHeader
///</summary>
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
///<summary>
/// Collection of <c>PickupHeader</c> as OneToMany for PostedPickupHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedPickupHeader>))]
		PostedPickupHeaderCollection,
///<summary>
/// Collection of <c>PickupHeader</c> as OneToMany for PickupLine
///</summary>
		[ChildEntityType(typeof(TList<PickupLine>))]
		PickupLineCollection,
	}
}
