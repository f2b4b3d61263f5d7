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
	/// The only related records a PaymentHistory can load are its PaymentHistoryDetail rows.
	/// </summary>
	public enum PaymentHistoryChildEntityTypes
	{
///<summary>
/// Collection of <c>PaymentHistory</c> as OneToMany for PaymentHistoryDetail
///</summary>
		[ChildEntityType(typeof(TList<PaymentHistoryDetail>))]
		PaymentHistoryDetailCollection,
	}
}
