using System;
using System.ComponentModel;
namespace BrataTo.Entities
{
	/// <summary>
	/// Entity type for ForReports.PurchReceiptForReport1
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public partial class PurchReceiptForReport1 : PurchReceiptForReport1Base
	{
	}
}
