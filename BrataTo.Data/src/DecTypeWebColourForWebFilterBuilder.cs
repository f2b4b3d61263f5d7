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
	public class DecTypeWebColourForWebFilterBuilder : SqlFilterBuilder<DecTypeWebColourForWebColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourForWebFilterBuilder"/> class.
		/// </summary>
		public DecTypeWebColourForWebFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		public DecTypeWebColourForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		/// <param name="useAnd">true to use the AND operand; false to use the OR operand.</param>
		public DecTypeWebColourForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}

	
} // end namespace
