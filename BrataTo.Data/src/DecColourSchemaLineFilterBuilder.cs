using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaLineFilterBuilder
	
	/// <summary>
	/// Allows you to build an SQL filter for the <see cref="BrataTo.Entities.DecColourSchemaLine"/> type using statically type constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaLineFilterBuilder : SqlFilterBuilder<BrataTo.Entities.DecColourSchemaLineColumn> 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineFilterBuilder"/> class.
		/// </summary>
		public DecColourSchemaLineFilterBuilder() : base() {}


		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineFilterBuilder"/> class with the given case handling.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		public DecColourSchemaLineFilterBuilder( bool ignoreCase ) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaLineFilterBuilder"/> class with the given case handling and junction.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		/// <param name="useAnd">True to join the conditions with AND, false to join them with OR.</param>
		public DecColourSchemaLineFilterBuilder( bool ignoreCase, bool useAnd ) : base(ignoreCase, useAnd) {}

	}
	
	#endregion
	
} // end namespace
