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
	public class DecTypeWithCountsParameterBuilder : ParameterizedSqlFilterBuilder<DecTypeWithCountsColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWithCountsParameterBuilder"/> class.
		/// </summary>
		public DecTypeWithCountsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWithCountsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		public DecTypeWithCountsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWithCountsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">true to ignore case; false to honor case.</param>
		/// <param name="useAnd">true to use the AND operand; false to use the OR operand.</param>
		public DecTypeWithCountsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
} // end namespace
