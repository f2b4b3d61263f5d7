using System;

namespace BrataTo.Data.Bases
{
	#region DecColourSchemaFilterBuilder
	
	/// <summary>
	/// Allows you to build an SQL filter for the <see cref="BrataTo.Entities.DecColourSchema"/> type using statically type constructs.
	/// </summary>
	[System.CLSCompliant(true)]
	public class DecColourSchemaFilterBuilder : SqlFilterBuilder<BrataTo.Entities.DecColourSchemaColumn> 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaFilterBuilder"/> class.
		/// </summary>
		public DecColourSchemaFilterBuilder() : base() {}


		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaFilterBuilder"/> class with the given case handling.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		public DecColourSchemaFilterBuilder( bool ignoreCase ) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaFilterBuilder"/> class with the given case handling and junction.
		/// </summary>
		/// <param name="ignoreCase">True to compare values without regard to case.</param>
		/// <param name="useAnd">True to join the conditions with AND, false to join them with OR.</param>
		public DecColourSchemaFilterBuilder( bool ignoreCase, bool useAnd ) : base(ignoreCase, useAnd) {}

	}
	
	#endregion
	
} // end namespace
