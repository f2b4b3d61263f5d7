using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is a business object that wraps a record in the 'BarcodeScanner' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BarcodeScanner : BarcodeScannerBase
	{
	
		// <summary>
		// Initializes a new instance of the <see cref="BarcodeScanner"/> class.
		// </summary>
		public BarcodeScanner()
		{
		}
	} // End of Class


}
