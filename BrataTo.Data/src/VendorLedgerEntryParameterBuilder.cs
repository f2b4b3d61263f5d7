#region Using directives

using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class is use to get formated parameter sql where clause and parameters according using format
	///</summary>
	[CLSCompliant(true)]
	public class VendorLedgerEntryParameterBuilder : ParameterizedSqlFilterBuilder<VendorLedgerEntryColumn>
	{

		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryParameterBuilder"/> class.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		public VendorLedgerEntryParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryParameterBuilder"/> class with ignore case parameter.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		///<param name="ignoreCase">indicate if filter must by case sensitive.</param>
		public VendorLedgerEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerEntryParameterBuilder"/> class with ignore case and use and alias parameters.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		///<param name="ignoreCase">indicate if filter must by case sensitive.</param>
		///<param name="useAnd">Indicate if the expression must use or to combine value (true) or and (false)</param>
		public VendorLedgerEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	}
}
