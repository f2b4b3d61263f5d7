#region Using directives

using System;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is used to generated sort expresion according to c# properties for VendorLedgerEntry
	///</summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntrySortBuilder : SqlSortBuilder<VendorLedgerEntryColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntrySortBuilder"/> class.
		/// </summary>
		public VendorLedgerEntrySortBuilder() : base() {}
	} // End Class
} // end namespace
