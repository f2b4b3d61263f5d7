#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecTypeFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecType' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeFilterBuilder : SqlFilterBuilder<DecTypeColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeFilterBuilder"/> class.
		/// </summary>
		public DecTypeFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecTypeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecTypeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

} // end namespace
