using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///  This class is a helper class used to build filter clause to be used in a query.
	///  Filter's are used typically in TList&lt;entity&gt; and DataRepository.Get&lt;EntityName&gt;By&lt;FilterName&gt;() methods.
	/// </summary>
	/// <remarks>
	///  Use a StandardItemWebMenuForWebParameterBuilder instance to dynamically build parameterized filter for 
	///  the GetByFilter() methods and TList&lt;StandardItemWebMenuForWeb&gt;.ApplyFilter() method.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemWebMenuForWebParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemWebMenuForWebColumn>
	{	
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWebMenuForWebParameterBuilder"/> class.
		/// </summary>
		public StandardItemWebMenuForWebParameterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWebMenuForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then the filter is Case Insensitive.</param>
		public StandardItemWebMenuForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWebMenuForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then the filter is Case Insensitive.</param>
		/// <param name="useAnd">if true, joins each SQL statement with AND; otherwise OR</param>
		public StandardItemWebMenuForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion Constructors
	}
	
}
