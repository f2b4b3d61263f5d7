using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to build WHERE clause filter for SQL operation with the database.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistoryDesignLineFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PurchOrderHistoryDesignLineColumn>
	{	
		#region Constructors
		
			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineFilterBuilder"/> class.
			/// </summary>
			public PurchOrderHistoryDesignLineFilterBuilder() : base() { }
			
			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			public PurchOrderHistoryDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineFilterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			/// <param name="useAnd">if set to <c>true</c> then "AND" else "OR".</param>
			public PurchOrderHistoryDesignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
