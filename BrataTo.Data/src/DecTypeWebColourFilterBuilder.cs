#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecTypeWebColourFilterBuilder

	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecTypeWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeWebColourFilterBuilder : SqlFilterBuilder<DecTypeWebColourColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourFilterBuilder"/> class.
		/// </summary>
		public DecTypeWebColourFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecTypeWebColourFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecTypeWebColourFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

} // end namespace
