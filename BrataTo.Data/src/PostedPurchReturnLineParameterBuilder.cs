#region Using Directives
using System;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a SQL-client filter for 'PostedPurchReturnLine' table.
	///</summary>
	[System.CLSCompliant(true)]
	public class PostedPurchReturnLineParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PostedPurchReturnLineColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineParameterBuilder"/> class.
		/// </summary>
		public PostedPurchReturnLineParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true case-insensitive(default setting is false).</param>
		public PostedPurchReturnLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if true case-insensitive(default setting is false.</param>
		/// <param name="useAnd">if true all statements will be connected by 'AND' opposite to 'OR'.</param>
		public PostedPurchReturnLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
