using System;
using System.CodeDom;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is used to create Sql statements for the Filter Parameter in the Data Repository Methods.
	/// </summary>
    [CLSCompliant(true)]
	public class PurchOrderHistoryHeaderFilterBuilder : SqlFilterBuilder<PurchOrderHistoryHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderFilterBuilder"/> class.
		/// </summary>
		public PurchOrderHistoryHeaderFilterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderFilterBuilder"/> class
		///		using case sensitive comparison.
		/// </summary>
		public PurchOrderHistoryHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderFilterBuilder"/> class
		///		using the specified operator for adding where clauses.
		///		True for <see cref="SqlUtil.AND"/> operator, False for <see cref="SqlUtil.OR"/> operator. 
		/// </summary>
		public PurchOrderHistoryHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
