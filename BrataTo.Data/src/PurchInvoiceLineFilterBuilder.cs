#region

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region PurchInvoiceLineFilterBuilder

	///<summary>
	///An instance of this class is used to dynamically build WHERE clause for the table PurchInvoiceLine
	///</summary>
	[CLSCompliant(true)]
	public class PurchInvoiceLineFilterBuilder : SqlFilterBuilder<PurchInvoiceLineColumn>
	{	
		#region Constructors
		///<summary>
		///Initializes a new instance of the PurchInvoiceLineFilterBuilder class.
		///</summary>
		public PurchInvoiceLineFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PurchInvoiceLineFilterBuilder class.
		///</summary>
		public PurchInvoiceLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the PurchInvoiceLineFilterBuilder class.
		///</summary>
		public PurchInvoiceLineFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
} // end namespace
