#region Using directives

using System;
using BrataTo.Entities;

using Microsoft.Win32;
#endregion

namespace BrataTo.Data.Bases
{	
	#region PurchDocWithResDetailsFilterBuilder

	/// <summary>
	/// Represents a strongly typed filter using SQL query syntax.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResDetailsFilterBuilder : SqlFilterBuilder<PurchDocWithResDetailsColumn>
	{
	  
	
		#region Constructors
		#region Default constructored
		/// <summary>
		///  Initializes a new instance of this class for filtering PurchDocWithResDetails objects.
		/// </summary>
		public PurchDocWithResDetailsFilterBuilder() : base()
		{
		}
		#endregion

		#region Ignore Case Constructor
		/// <summary>
		/// Initializes a new instance of this class with the specified ignore case value.
		/// </summary>
		/// <param name="ignoreCase">a boolean value if true ignore the comparison case.</param>
		public PurchDocWithResDetailsFilterBuilder(Boolean ignoreCase) : base(ignoreCase)
		{
		}
		#endregion

		#region Ignore Case and Use And
		/// <summary>
		/// Initializes a new instance of this class with the specified ignore case and use and value.
		/// </summary>
		/// <param name="ignoreCase">a boolean value if true ignore the comparison case.</param>
		/// <param name="useAnd">a boolean value if true, use And operator. else use Or operator.</param>
		public PurchDocWithResDetailsFilterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	#endregion
	} // End FilterBuilderBase
	#endregion

	#region PurchDocWithResDetailsParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed filter using SQL query syntax that will return a list
	/// of parameters that match the code and values specified in the filter.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResDetailsParameterBuilder : ParameterizedSqlFilterBuilder<PurchDocWithResDetailsColumn>
	{

	#region Constructors
	#region Default constructored
		/// <summary>
		///  Initializes a new instance of this class for filtering PurchDocWithResDetails objects.
		/// </summary>
		public PurchDocWithResDetailsParameterBuilder() : base()
		{
		}
		#endregion

		#region Ignore Case Constructor
		/// <summary>
		/// Initializes a new instance of this class with the specified ignore case value.
		/// </summary>
		/// <param name="ignoreCase">a boolean value if true ignore the comparison case.</param>
		public PurchDocWithResDetailsParameterBuilder(Boolean ignoreCase) : base(ignoreCase)
		{
		}
		#endregion

		#region Ignore Case and Use And
		/// <summary>
		/// Initializes a new instance of this class with the specified ignore case and use and value.
		/// </summary>
		/// <param name="ignoreCase">a boolean value if true ignore the comparison case.</param>
		/// <param name="useAnd">a boolean value if true, use And operator. else use Or operator.</param>
		public PurchDocWithResDetailsParameterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
		#endregion

	} // End ParameterBuilderBase		
	#endregion	
	
	#region PurchDocWithResDetailsSortBuilder
	
	/// <summary>
	/// Represents a strongly typed sort builder object for the <see cref="PurchDocWithResDetailsProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResDetailsSortBuilder : SqlSortBuilder<PurchDocWithResDetailsColumn>
	{
	}
	#endregion Typed PurchDocWithResDetailsSortBuilder
} // end namespace
