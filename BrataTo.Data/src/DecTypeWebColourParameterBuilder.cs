#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecTypeWebColourParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecTypeWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeWebColourParameterBuilder : ParameterizedSqlFilterBuilder<DecTypeWebColourColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourParameterBuilder"/> class.
		/// </summary>
		public DecTypeWebColourParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecTypeWebColourParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecTypeWebColourParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

} // end namespace
