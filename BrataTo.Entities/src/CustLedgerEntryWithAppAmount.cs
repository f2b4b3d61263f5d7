/*
 * Concrete entity over CustLedgerEntryWithAppAmountBase that adds no members; that base class's
 * factory and Copy create instances of this type.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{ 
	/// <summary>
    /// 声明模块CustLedgerEntryWithAppAmount的类<see cref="CustLedgerEntryWithAppAmount"/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    public class CustLedgerEntryWithAppAmount : CustLedgerEntryWithAppAmountBase
	{
		#region Ctor
		
        public CustLedgerEntryWithAppAmount()
		{
		}
		
		#endregion


	}
}
