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
	/// Lists the related records for a PostedPickupHeader. It loads the PickupHeader it was posted
	/// from, its Job, Customer, CustomerBranch and TransactionRec as single records, and its posted
	/// lines as a collection.
	/// </summary>
	public enum PostedPickupHeaderChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Customer</c> at HCustomerIdCustomer
///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,

///<summary>
/// Composite Property for <c>CustomerBranch</c> at HCustomerBranchIdCustomerBranch
///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,

///<summary>
/// Composite Property for <c>DespatchMethod</c> at DespatchMethodIdDespatchMethod
///</summary>
		[ChildEntityType(typeof(DespatchMethod))]
		DespatchMethod,

///<summary>
/// Composite Property for <c>Job</c> at HIdJobIdJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>PaymentMethod</c> at PaymentMethodIdPaymentMethod
///</summary>
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,

///<summary>
/// Composite Property for <c>PickupHeader</c> at HIdPickupHeaderIdPickupHeader
///</summary>
		[ChildEntityType(typeof(PickupHeader))]
		PickupHeader,

///<summary>
/// Composite Property for <c>TransactionRec</c> at HTransactionRecIdTransactionRec
///</summary>
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
///<summary>
/// Collection of <c>PostedPickupHeader</c> as OneToMany for PostedPickupLine
///</summary>
		[ChildEntityType(typeof(TList<PostedPickupLine>))]
		PostedPickupLineCollection,
	}
}
