using System;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to represents a parameterised SQL where clause with the database.
	///</summary>
	[CLSCompliant(true)]
	public class PurchOrderHistoryDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PurchOrderHistoryDesignLineColumn>
	{		
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineParameterBuilder"/> class.
			/// </summary>
			public PurchOrderHistoryDesignLineParameterBuilder() : base() { }
			
			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineParameterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			public PurchOrderHistoryDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

			/// <summary>
			/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineParameterBuilder"/> class.
			/// </summary>
			/// <param name="ignoreCase">Specify true for case sensitive.</param>
			/// <param name="useAnd">if set to <c>true</c> then "AND" else "OR".</param>
			public PurchOrderHistoryDesignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
