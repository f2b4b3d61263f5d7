#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using System.Data.Common;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a <see cref="IParameterizedSqlFilterBuilder"/> object.
	///</summary>
	[CLSCompliant(true)]
	public class DecorationsForWebParameterBuilder : ParameterizedSqlFilterBuilder<DecorationsForWebColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationsForWebParameterBuilder"/> class.
		/// </summary>
		public DecorationsForWebParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationsForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		public DecorationsForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationsForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		/// <param name="useAnd">true to use the AND operand; false to use the OR operand.</param>
		public DecorationsForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
} // end namespace
