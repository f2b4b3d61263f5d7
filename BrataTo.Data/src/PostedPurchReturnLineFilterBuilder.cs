#region Using Directives
using System;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a SQL-client filter for 'PostedPurchReturnLine' table.
	///</summary>
	[System.CLSCompliant(true)]
	public class PostedPurchReturnLineFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PostedPurchReturnLineColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineFilterBuilder"/> class.
		/// </summary>
		public PostedPurchReturnLineFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true case-insensitive(default setting is false).</param>
		public PostedPurchReturnLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true case-insensitive(default setting is false.</param>
		/// <param name="useAnd">if true all statements will be connected by 'AND' opposite to 'OR'.</param>
		public PostedPurchReturnLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
