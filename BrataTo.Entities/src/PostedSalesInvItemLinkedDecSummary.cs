/*
 * Empty serializable subclass that adds no members of its own to its base.
 */
using System;

namespace BrataTo.Entities {
	#region Entity
	[Serializable]
	[CLSCompliant( true )]
	public class PostedSalesInvItemLinkedDecSummary : PostedSalesInvItemLinkedDecSummaryBase {

	}
	#endregion
}
