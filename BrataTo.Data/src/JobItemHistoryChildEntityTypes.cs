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
	/// Lists the related records for a JobItemHistory. Its composites mostly match those of
	/// JobItem, but it links to Customer and CustomerBranch directly rather than through a Job.
	/// JobDecHistory records are reached through the JobItemDecHistory link table, and the link
	/// rows themselves are a separate collection.
	/// </summary>
	public enum JobItemHistoryChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Colour</c> at ColourCode1IdColour
///</summary>
		[ChildEntityType(typeof(Colour))]
		Colour,

///<summary>
/// Composite Property for <c>Customer</c> at Customer_Key_IdCustomer
///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,

///<summary>
/// Composite Property for <c>CustomerBranch</c> at CustomerBranchIdCustomerBranch
///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,

///<summary>
/// Composite Property for <c>CustomerEmployee</c> at CustomerEmployeeIdCustomerEmployee
///</summary>
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,

///<summary>
/// Composite Property for <c>Item</c> at ItemCodeKeyItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>JobHistory</c> at JobHistoryIdJobHistory
///</summary>
		[ChildEntityType(typeof(JobHistory))]
		JobHistory,

///<summary>
/// Composite Property for <c>Sizet</c> at SizeCode1IdSize
///</summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,

///<summary>
/// Composite Property for <c>TaxCode</c> at TaxCodeIdTaxCode
///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,

///<summary>
/// Composite Property for <c>UnitOfMeasure</c> at DefaultSellingBaseUOMIdUOMQty
///</summary>
		[ChildEntityType(typeof(UnitOfMeasure))]
		UnitOfMeasure,
///<summary>
/// Collection of <c>JobItemHistory</c> as OneToMany for JobItemDecHistory
///</summary>
		[ChildEntityType(typeof(TList<JobItemDecHistory>))]
		JobItemDecHistoryCollection,
///<summary>
/// Collection of <c>JobItemHistory</c> as ManyToMany for IdJobDecHistory
/// Using Pridedex_Decoration.dbo.JobItemDecHistory
///</summary>
		[ChildEntityType(typeof(TList<JobDecHistory>))]
		JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory,
	}
}
