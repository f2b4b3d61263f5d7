/*
 * Gives the ActiveItemBarcode filter and query builders public concrete names. Neither class adds
 * members, and every constructor passes its arguments straight to the matching base constructor,
 * so all behaviour comes from the base builders.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class ActiveItemBarcodeFilters : ActiveItemBarcodeFilterBuilder
	{
		public ActiveItemBarcodeFilters() : base() {}
		/// <summary>
		/// The flag reaches the base unchanged, and the base decides the other setting.
		/// </summary>
		public ActiveItemBarcodeFilters(bool ignoreCase) : base(ignoreCase) {}
		public ActiveItemBarcodeFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ActiveItemBarcodeQuery : ActiveItemBarcodeParameterBuilder
	{
		public ActiveItemBarcodeQuery() : base() {}
		public ActiveItemBarcodeQuery(bool ignoreCase) : base(ignoreCase) {}
		public ActiveItemBarcodeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
