#region Using directives

using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///This class represent a fluent interface to get where clause according to LINQ to Object style for entity VendorLedgerApplication
	///</summary>
	[CLSCompliant(true)]
	public class VendorLedgerApplicationFilterBuilder : SqlFilterBuilder<VendorLedgerApplicationColumn>
	{

		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationFilterBuilder"/> class.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		public VendorLedgerApplicationFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationFilterBuilder"/> class with ignore case parameter.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		///<param name="ignoreCase">indicate if filter must by case sensitive.</param>
		public VendorLedgerApplicationFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationFilterBuilder"/> class with ignore case and use and alias parameters.
		/// It use SqlParameter syntax {0}, {1}, ... as place holders in query.
		///</summary>
		///<param name="ignoreCase">indicate if filter must by case sensitive.</param>
		///<param name="useAnd">Indicate if the expression must use or to combine value (true) or and (false)</param>
		public VendorLedgerApplicationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	} // End Class
	
} // end namespace
