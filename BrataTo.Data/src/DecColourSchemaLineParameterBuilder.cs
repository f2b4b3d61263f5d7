using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaLineParameterBuilder
	
	/// <summary>
	/// Allows you to create a dynamic SQL based on a list of method calls to the DecColourSchemaLineColumn 
	/// that are compiled dynamically using generics and reflection in a typesafe manner using statically type constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaLineParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.DecColourSchemaLineColumn> 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineParameterBuilder"/> class.
		/// </summary>
		public DecColourSchemaLineParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineParameterBuilder"/> class with the given case handling.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		public DecColourSchemaLineParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineParameterBuilder"/> class with the given case handling and junction.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		/// <param name="useAnd">True to join the conditions with AND, false to join them with OR.</param>
		public DecColourSchemaLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
	}
	
	#endregion
	
} // end namespace
