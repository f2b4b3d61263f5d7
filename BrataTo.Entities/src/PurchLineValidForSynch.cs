/*
 * Concrete serializable form of PurchLineValidForSynchBase, adding no members of its own.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
	public class PurchLineValidForSynch:PurchLineValidForSynchBase
	{
		public PurchLineValidForSynch()
		{
		}
	}
}
