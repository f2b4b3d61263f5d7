#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region DecTypeParameterBuilder

	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecType' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeParameterBuilder : ParameterizedSqlFilterBuilder<DecTypeColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeParameterBuilder"/> class.
		/// </summary>
		public DecTypeParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DecTypeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DecTypeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
		
	}
	
	#endregion

} // end namespace
