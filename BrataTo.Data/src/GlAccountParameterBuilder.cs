using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Strongly-typed SQL parameter builder for GlAccountColumn.
	///</summary>
	[System.CLSCompliant(true)]
	public class GlAccountParameterBuilder : ParameterizedSqlFilterBuilder<GlAccountColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the GlAccountParameterBuilder class.
		///</summary>
		public GlAccountParameterBuilder() : base() {}

		
		///<summary>
		/// Initializes a new instance of the GlAccountParameterBuilder class.
		///</summary>
		public GlAccountParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		
		///<summary>
		/// Initializes a new instance of the GlAccountParameterBuilder class.
		///</summary>
		public GlAccountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
