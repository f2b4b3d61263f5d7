using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Custom Filter to build a WHERE clause with SqlDbType parameter
	/// </summary>
	[CLSCompliant(true)]
	public class PurchLineReqLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchLineReqLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineParameterBuilder() : base() { }

		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
