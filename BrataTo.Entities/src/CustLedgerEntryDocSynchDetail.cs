namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
    /// Object representation of the CustLedgerEntryDocSynchDetail Data Source View;
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    public class CustLedgerEntryDocSynchDetail : CustLedgerEntryDocSynchDetailBase
	{
		#region Constructors
		/// <summary>Default Constructor</summary>
		public CustLedgerEntryDocSynchDetail(){}
		#endregion Constructors
	}
	
}
