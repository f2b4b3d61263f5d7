/*
 * Concrete view class that adds only a parameterless constructor to what
 * PurchReceiptForReport1Base provides.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'PurchReceiptForReport1' view 
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1 : PurchReceiptForReport1Base
	{
		#region Constructors
		public PurchReceiptForReport1() { }	
		#endregion	
	}
}
