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
public class PurchInvoiceDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchInvoiceDesignLineColumn>
{
	#region Constructors

	/// <summary>
	/// Initializes a new instance of the PurchInvoiceDesignLineParameterBuilder class.
	/// </summary>
	public PurchInvoiceDesignLineParameterBuilder() : base() { }
	
		/// <summary>
	/// Initializes a new instance of the PurchInvoiceDesignLineParameterBuilder class with the specified IgnoreCase.
	/// </summary>
	/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
	public PurchInvoiceDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
	/// Initializes a new instance of the PurchInvoiceDesignLineParameterBuilder class with the specified IgnoreCase and UseAndOperator.
	/// </summary>
	/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
	/// <param name="useAnd">if set to <c>true</c> [use and].</param>
	public PurchInvoiceDesignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

#endregion
}

} // end namespace
