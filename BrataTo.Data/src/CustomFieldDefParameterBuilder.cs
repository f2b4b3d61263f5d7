using System;

#region using directives


using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{	
	#region CustomFieldDefParameterBuilder
	/// <summary>
	/// Supports type-safe filter building using the specified <see cref="CustomFieldDefColumn" />.  
	/// This can be used as part of a bulk-insert or update scenario, or to supply
	/// the <see cref="FilterParameter"/> used in the query.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomFieldDefParameterBuilder : ParameterizedSqlFilterBuilder<CustomFieldDefColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefParameterBuilder"/> class.
		/// </summary>
		public CustomFieldDefParameterBuilder() : base() { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the comparisons should be case insensitive.</param>
		public CustomFieldDefParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the comparisons should be case insensitive.</param>
		/// <param name="useAnd">if true, the filter will separate all entries with an AND operator, otherwise OR.</param>
		public CustomFieldDefParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion CustomFieldDefParameterBuilder
}
