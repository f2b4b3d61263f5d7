/*
 * Empty concrete subclass that the base's Create method and Copy instantiate.
 */
using System;

namespace BrataTo.Entities {
	#region Entity
	[Serializable]
	[CLSCompliant( true )]
	public class PostedSalesInvHeaderWithCustOnWeb : PostedSalesInvHeaderWithCustOnWebBase {

	}
	#endregion
}
