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
	/// Lists the related records that can be loaded or saved along with a JobHistory. Each member's
	/// ChildEntityType attribute names the type it holds: a single record for a composite property,
	/// or a TList for a one-to-many collection. The collections hold JobItemHistory, JobDecHistory
	/// and JobItemDecHistory rows, so the history side mirrors the live job's item and decoration
	/// rows.
	/// </summary>
	public enum JobHistoryChildEntityTypes
	{
///<summary>
/// Composite Property for <c>CompanyEmployee</c> at SalespersonIdCompanyEmployee
///</summary>
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,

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
/// Composite Property for <c>Messaget</c> at MessageIdMessaget
///</summary>
		[ChildEntityType(typeof(Messaget))]
		Messaget,

///<summary>
/// Composite Property for <c>PaymentMethod</c> at PaymentMethodIdPaymentMethod
///</summary>
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,

///<summary>
/// Composite Property for <c>TaxCode</c> at TaxCodeIdTaxCode
///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,

///<summary>
/// Composite Property for <c>Terms</c> at TermsIdTerms
///</summary>
		[ChildEntityType(typeof(Terms))]
		Terms,
///<summary>
/// Collection of <c>JobHistory</c> as OneToMany for JobItemHistory
///</summary>
		[ChildEntityType(typeof(TList<JobItemHistory>))]
		JobItemHistoryCollection,
///<summary>
/// Collection of <c>JobHistory</c> as OneToMany for JobDecHistory
///</summary>
		[ChildEntityType(typeof(TList<JobDecHistory>))]
		JobDecHistoryCollection,
///<summary>
/// Collection of <c>JobHistory</c> as OneToMany for JobItemDecHistory
///</summary>
		[ChildEntityType(typeof(TList<JobItemDecHistory>))]
		JobItemDecHistoryCollection,
	}
}
