using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Custom Filter to build a WHERE clause with SqlDbType parameter
	/// </summary>
	[CLSCompliant(true)]
	public class PurchLineReqLineFilterBuilder : SqlFilterBuilder<PurchLineReqLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineFilterBuilder() : base() { }

		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
