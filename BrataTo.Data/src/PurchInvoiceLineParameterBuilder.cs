#region

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region PurchInvoiceLineParameterBuilder

	///<summary>
	///An instance of this class is used to dynamically build WHERE clause for the table PurchInvoiceLine
	///with the use of Parameterized queries
	///</summary>
	[CLSCompliant(true)]
	public class PurchInvoiceLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchInvoiceLineColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the PurchInvoiceLineParameterBuilder class.
		///</summary>
		public PurchInvoiceLineParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PurchInvoiceLineParameterBuilder class.
		///</summary>
		public PurchInvoiceLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the PurchInvoiceLineParameterBuilder class.
		///</summary>
		public PurchInvoiceLineParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
} // end namespace
