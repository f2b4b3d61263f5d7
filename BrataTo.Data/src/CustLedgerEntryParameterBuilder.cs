using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This is a Parameterized filter builder class which forms a Search Expression
	///</summary>
	[CLSCompliant(true)]
	public class CustLedgerEntryParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgerEntryColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryParameterBuilder"/> class.
		///</summary>
		public CustLedgerEntryParameterBuilder() : base() {}
		
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		public CustLedgerEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntryParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		///<param name="useAnd">Indicates whether to join expressions with AND.</param>
		public CustLedgerEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
