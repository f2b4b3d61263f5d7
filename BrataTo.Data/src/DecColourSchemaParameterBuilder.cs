using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaParameterBuilder
	
	/// <summary>
	/// Allows you to create a dynamic SQL based on a list of method calls to the DecColourSchemaColumn 
	/// that are compiled dynamically using generics and reflection in a typesafe manner using statically type constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.DecColourSchemaColumn> 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaParameterBuilder"/> class.
		/// </summary>
		public DecColourSchemaParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaParameterBuilder"/> class with the given case handling.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		public DecColourSchemaParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaParameterBuilder"/> class with the given case handling and junction.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		/// <param name="useAnd">True to join the conditions with AND, false to join them with OR.</param>
		public DecColourSchemaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
	}
	
	#endregion
	
} // end namespace
