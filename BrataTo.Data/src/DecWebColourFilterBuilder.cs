#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecWebColourFilterBuilder

	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecWebColourFilterBuilder : SqlFilterBuilder<DecWebColourColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourFilterBuilder"/> class.
		/// </summary>
		public DecWebColourFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecWebColourFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecWebColourFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

} // end namespace
