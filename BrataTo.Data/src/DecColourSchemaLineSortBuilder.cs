using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaLineSortBuilder
	
	/// <summary>
	/// Allows you to build an SQL ORDER BY clause for the <see cref="BrataTo.Entities.DecColourSchemaLine"/> type using statically typed constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaLineSortBuilder : SqlSortBuilder<BrataTo.Entities.DecColourSchemaLineColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineSortBuilder"/> class.
		/// </summary>
		public DecColourSchemaLineSortBuilder() : base() {}
	
	}
	
	#endregion
	
}
