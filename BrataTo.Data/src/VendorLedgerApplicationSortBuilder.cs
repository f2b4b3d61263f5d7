#region Using directives

using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to generated sort expresion according to c# properties for VendorLedgerApplication
	///</summary>
	[CLSCompliant(true)]
	public class VendorLedgerApplicationSortBuilder : SqlSortBuilder<VendorLedgerApplicationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationSortBuilder"/> class.
		/// </summary>
		public VendorLedgerApplicationSortBuilder() : base() {}
	} // End Class
} // end namespace
