using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Strongly-typed SQL filter builder for GlAccountColumn.
	///</summary>
	[System.CLSCompliant(true)]
	public class GlAccountFilterBuilder : SqlFilterBuilder<GlAccountColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the GlAccountFilterBuilder class.
		///</summary>
		public GlAccountFilterBuilder() : base() {}

		
		///<summary>
		/// Initializes a new instance of the GlAccountFilterBuilder class.
		///</summary>
		public GlAccountFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		
		///<summary>
		/// Initializes a new instance of the GlAccountFilterBuilder class.
		///</summary>
		public GlAccountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
