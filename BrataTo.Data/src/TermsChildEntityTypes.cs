/*
 * Names the types related to terms: a single BankAccount first, then six TList collections from
 * JobHistory to Job, each Type given by the member's ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum TermsChildEntityTypes
	{
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(TList<JobHistory>))]
		JobHistoryCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
		[ChildEntityType(typeof(TList<Customer>))]
		CustomerCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		PurchaseHeaderCollection,
		/// <summary>
		/// Written as BrataTo.Entities.Job, so the collection binds to that type even if a Job is
		/// declared in BrataTo.Data or BrataTo.Data.Bases.
		/// </summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Job>))]
		JobCollection
	}
}
