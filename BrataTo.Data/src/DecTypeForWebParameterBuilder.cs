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
	public class DecTypeForWebParameterBuilder : ParameterizedSqlFilterBuilder<DecTypeForWebColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebParameterBuilder"/> class.
		/// </summary>
		public DecTypeForWebParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		public DecTypeForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		/// <param name="useAnd">true to use the AND operand; false to use the OR operand.</param>
		public DecTypeForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
} // end namespace
