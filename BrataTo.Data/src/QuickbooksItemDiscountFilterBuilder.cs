using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to build WHERE clause filter for SQL operation with the database.
	///</summary>
	[CLSCompliant(true)]
	public class QuickbooksItemDiscountFilterBuilder : SqlFilterBuilder<BrataTo.Entities.QuickbooksItemDiscountColumn>
	{	
		#region Constructors
		
			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksItemDiscountFilterBuilder"/> class.
			/// </summary>
			public QuickbooksItemDiscountFilterBuilder() : base() { }
			
			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksItemDiscountFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			public QuickbooksItemDiscountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="QuickbooksItemDiscountFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			/// <param name="useAnd">if set to <c>true</c> then "AND" else "OR".</param>
			public QuickbooksItemDiscountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
