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
	/// Link row that allows a PaymentMethod on a MultiWebsiteSetup. It backs the many-to-many
	/// collections on both sides.
	/// </summary>
	public enum MultiWebPaymentMethodChildEntityTypes
	{
///<summary>
/// Composite Property for <c>MultiWebsiteSetup</c> at MultiWebsiteSetupIdMultiWebsiteSetup
///</summary>
		[ChildEntityType(typeof(MultiWebsiteSetup))]
		MultiWebsiteSetup,

///<summary>
/// Composite Property for <c>PaymentMethod</c> at PaymentMethodIdPaymentMethod
///</summary>
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
	}
}
