using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaSortBuilder
	
	/// <summary>
	/// Allows you to build an SQL ORDER BY clause for the <see cref="BrataTo.Entities.DecColourSchema"/> type using statically typed constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaSortBuilder : SqlSortBuilder<BrataTo.Entities.DecColourSchemaColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaSortBuilder"/> class.
		/// </summary>
		public DecColourSchemaSortBuilder() : base() {}
	
	}
	
	#endregion
	
}
