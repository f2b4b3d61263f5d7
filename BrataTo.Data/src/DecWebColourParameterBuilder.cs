#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecWebColourParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecWebColourParameterBuilder : ParameterizedSqlFilterBuilder<DecWebColourColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourParameterBuilder"/> class.
		/// </summary>
		public DecWebColourParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecWebColourParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecWebColourParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

} // end namespace
