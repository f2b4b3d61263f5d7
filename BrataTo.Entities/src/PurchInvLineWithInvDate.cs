/*
 * Concrete serializable form of PurchInvLineWithInvDateBase; all its behaviour comes from the base
 * class.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
	public class PurchInvLineWithInvDate:PurchInvLineWithInvDateBase
	{
		public PurchInvLineWithInvDate()
		{
		}
	}
}
