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
	/// The only related record a PaymentHistoryDetail can load is its parent PaymentHistory.
	/// </summary>
	public enum PaymentHistoryDetailChildEntityTypes
	{
///<summary>
/// Composite Property for <c>PaymentHistory</c> at SalesIncomeRecIdPaymentHistory
///</summary>
		[ChildEntityType(typeof(PaymentHistory))]
		PaymentHistory,
	}
}
