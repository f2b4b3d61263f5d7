using System;

#region using directives




using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{	
	#region CustomFieldDefFilterBuilder
	/// <summary>
	/// Supports type-safe filter building using the specified <see cref="CustomFieldDefColumn" />.  
	/// This can be used in place of the class-wide FilterBuilder classes.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomFieldDefFilterBuilder : SqlFilterBuilder<CustomFieldDefColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefFilterBuilder"/> class.
		/// </summary>
		public CustomFieldDefFilterBuilder() : base() { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the comparisons should be case insensitive.</param>
		public CustomFieldDefFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="CustomFieldDefFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the comparisons should be case insensitive.</param>
		/// <param name="useAnd">if true, the filter will separate all entries with an AND operator, otherwise OR.</param>
		public CustomFieldDefFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion CustomFieldDefFilterBuilder
}
