namespace BrataTo.Data.Bases
{
#region using directives

using System;
using BrataTo.Entities;

#endregion

/// <summary>
/// This class is used to sort PurchInvoiceDesignLine type records by specified columns and order.
/// </summary>
[CLSCompliant(true)]
public class PurchInvoiceDesignLineSortBuilder : SqlSortBuilder<PurchInvoiceDesignLineColumn>
{
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the PurchInvoiceDesignLineSortBuilder class.
	/// </summary>	
	public PurchInvoiceDesignLineSortBuilder() : base() {}

	#endregion
}

} // end namespace
