/*
 * Declares a receipt printer with a name, an int width and font settings, plus the printing setups
 * that refer to it.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IPosPrinterSetup
	{
		#region Properties
			
		long Id { get; set; }		
				
		string Name { get; set; }		
				
		int Width { get; set; }		
				
		string FontName { get; set; }		
				
		int FontSize { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		TList<PosPrintingSetup> PosPrintingSetupCollection { get; set; }
		#endregion	
		
	}
}
