using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Builds parameterized filter expressions for <see cref="RequisitionDesignLineColumn"/> columns.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<RequisitionDesignLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineParameterBuilder"/> class.
		/// </summary>
        public RequisitionDesignLineParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, [ignore case].</param>
        public RequisitionDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c>, [use and].</param>
        public RequisitionDesignLineParameterBuilder(bool ignoreCase , bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
		
	}
}
