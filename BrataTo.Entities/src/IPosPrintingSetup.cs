using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	/// <summary>
	/// Declares receipt printing options with a byte Id and OriginalId. They include an optional
	/// line limit per item, an optional default printer, cut and logo flags, and document text
	/// strings.
	/// </summary>
	public interface IPosPrintingSetup
	{
		#region Properties
			
		byte Id { get; set; }		
				
		byte OriginalId { get; set; }		
				
		int? MaxLinesPerItem { get; set; }		
				
		/// <summary>
		/// A nullable long, matching the long Id on IPosPrinterSetup.
		/// </summary>
		long? DefaultPosPrinter { get; set; }		
				
		bool IncludeLineDesc { get; set; }		
				
		bool AutoCut { get; set; }		
				
		string TotalIncTaxText { get; set; }		
				
		string TaxIncInTotalText { get; set; }		
				
		bool PrintLogoAtTop { get; set; }		
				
		bool PrintLogoAtBottom { get; set; }		
				
		string InvoiceDocText { get; set; }		
				
		string CreditDocText { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
