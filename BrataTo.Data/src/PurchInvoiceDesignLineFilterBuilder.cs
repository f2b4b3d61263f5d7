namespace BrataTo.Data.Bases
{
#region using directives

using System;
using BrataTo.Entities;

#endregion

/// <summary>
/// This class is used to filter PurchInvoiceDesignLine type records.
/// </summary>
[CLSCompliant(true)]
public class PurchInvoiceDesignLineFilterBuilder : SqlFilterBuilder<PurchInvoiceDesignLineColumn>
{
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the PurchInvoiceDesignLineFilterBuilder class.
	/// </summary>
	public PurchInvoiceDesignLineFilterBuilder() : base() { }

	
	    /// <summary>
    /// Initializes a new instance of the PurchInvoiceDesignLineFilterBuilder class with the specified IgnoreCase.
    /// </summary>
    /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
	public PurchInvoiceDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

	
		/// <summary>
		/// Initializes a new instance of the PurchInvoiceDesignLineFilterBuilder class with the specified IgnoreCase and UseAndOperator.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
	public PurchInvoiceDesignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


#endregion
}

} // end namespace
