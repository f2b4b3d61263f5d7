using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This is a Parameterized filter builder class which forms a Search Expression
	///</summary>
	[CLSCompliant(true)]
	public class CustLedgerApplicationParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgerApplicationColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerApplicationParameterBuilder"/> class.
		///</summary>
		public CustLedgerApplicationParameterBuilder() : base() {}
		
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerApplicationParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		public CustLedgerApplicationParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerApplicationParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Perform a case-insensitive string comparison.</param>
		///<param name="useAnd">Indicates whether to join expressions with AND.</param>
		public CustLedgerApplicationParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
