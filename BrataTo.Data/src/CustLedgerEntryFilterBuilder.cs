using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This is a filter builder class which forms a Search Expression
	///</summary>
	[CLSCompliant(true)]
	public class CustLedgerEntryFilterBuilder : SqlFilterBuilder<CustLedgerEntryColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryFilterBuilder"/> class.
		///</summary>
		public CustLedgerEntryFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		public CustLedgerEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		///<param name="useAnd">Indicates whether to join expressions with AND.</param>
		public CustLedgerEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
