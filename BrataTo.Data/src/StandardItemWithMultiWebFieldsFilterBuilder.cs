using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///  This class is a helper class used to build filter clause to be used in a query.
	///  Filter's are used typically in TList&lt;entity&gt; and DataRepository.Get&lt;EntityName&gt;By&lt;FilterName&gt;() methods.
	/// </summary>
	/// <remarks>
	///  Use a StandardItemWithMultiWebFieldsFilterBuilder instance to dynamically build filter parameter list for 
	///  the GetByFilter() methods and TList&lt;StandardItemWithMultiWebFields&gt;.ApplyFilter() method.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWithMultiWebFieldsFilterBuilder : SqlFilterBuilder<StandardItemWithMultiWebFieldsColumn>
	{	
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWithMultiWebFieldsFilterBuilder"/> class.
		/// </summary>
		public StandardItemWithMultiWebFieldsFilterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWithMultiWebFieldsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then the filter is Case Insensitive.</param>
		public StandardItemWithMultiWebFieldsFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWithMultiWebFieldsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then the filter is Case Insensitive.</param>
		/// <param name="useAnd">if true, joins each SQL statement with AND; otherwise OR</param>
		public StandardItemWithMultiWebFieldsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion Constructors
	}
	
}
