#region

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	#region PurchInvoiceLineSortBuilder

	///<summary>
	///An instance of this class is used to dynamically build ORDER BY clause for the table PurchInvoiceLine
	///</summary>
	[CLSCompliant(true)]	
	public class PurchInvoiceLineSortBuilder : SqlSortBuilder<PurchInvoiceLineColumn>
	{		
		#region Constructors
		///<summary>
		///Initializes a new instance of the PurchInvoiceLineSortBuilder class.
		///</summary>
		public PurchInvoiceLineSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion		
} // end namespace
