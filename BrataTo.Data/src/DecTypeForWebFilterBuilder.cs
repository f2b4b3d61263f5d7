#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using System.Data.Common;


#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a <see cref="ISqlFilterBuilder"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeForWebFilterBuilder : SqlFilterBuilder<DecTypeForWebColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebFilterBuilder"/> class.
		/// </summary>
		public DecTypeForWebFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		public DecTypeForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		/// <param name="useAnd">true to use the AND operand; false to use the OR operand.</param>
		public DecTypeForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}

	
} // end namespace
