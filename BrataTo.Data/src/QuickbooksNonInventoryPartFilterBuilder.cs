using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to build WHERE clause filter for SQL operation with the database.
	///</summary>
	[CLSCompliant(true)]
	public class QuickbooksNonInventoryPartFilterBuilder : SqlFilterBuilder<BrataTo.Entities.QuickbooksNonInventoryPartColumn>
	{	
		#region Constructors
		
			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPartFilterBuilder"/> class.
			/// </summary>
			public QuickbooksNonInventoryPartFilterBuilder() : base() { }
			
			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPartFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			public QuickbooksNonInventoryPartFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPartFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			/// <param name="useAnd">if set to <c>true</c> then "AND" else "OR".</param>
			public QuickbooksNonInventoryPartFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
