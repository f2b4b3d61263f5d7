/*
 * Concrete serializable type that derives from PurchOrderHistoryHeaderDocSynchDetailBase and adds
 * no members.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
	public class PurchOrderHistoryHeaderDocSynchDetail:PurchOrderHistoryHeaderDocSynchDetailBase
	{
		public PurchOrderHistoryHeaderDocSynchDetail()
		{
		}
	}
}
