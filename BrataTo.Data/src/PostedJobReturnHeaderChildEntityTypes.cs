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
	/// Lists the related records for a PostedJobReturnHeader. Composites include its Campaign,
	/// salesperson, message, payment method and TransactionRec. Collections hold its returned
	/// items, decorations and item-decoration rows.
	/// </summary>
	public enum PostedJobReturnHeaderChildEntityTypes
	{
///<summary>
/// Composite Property for <c>Campaign</c> at CampaignIdCampaign
///</summary>
		[ChildEntityType(typeof(Campaign))]
		Campaign,

///<summary>
/// Composite Property for <c>CompanyEmployee</c> at SalespersonIdCompanyEmployee
///</summary>
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,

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
/// Composite Property for <c>TransactionRec</c> at TransactionRecIdTransactionRec
///</summary>
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
///<summary>
/// Collection of <c>PostedJobReturnHeader</c> as OneToMany for PostedJobReturnItemDec
///</summary>
		[ChildEntityType(typeof(TList<PostedJobReturnItemDec>))]
		PostedJobReturnItemDecCollection,
///<summary>
/// Collection of <c>PostedJobReturnHeader</c> as OneToMany for PostedJobReturnItem
///</summary>
		[ChildEntityType(typeof(TList<PostedJobReturnItem>))]
		PostedJobReturnItemCollection,
///<summary>
/// Collection of <c>PostedJobReturnHeader</c> as OneToMany for PostedJobReturnDec
///</summary>
		[ChildEntityType(typeof(TList<PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
	}
}
