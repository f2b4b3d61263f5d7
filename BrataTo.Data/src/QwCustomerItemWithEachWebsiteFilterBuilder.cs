#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Used to create a 'Filter' for the QwCustomerItemWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwCustomerItemWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteFilterBuilder class.
		/// </summary>
		public QwCustomerItemWithEachWebsiteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteFilterBuilder class with case sensitive or not.
		/// </summary>
		public QwCustomerItemWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteFilterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwCustomerItemWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	
	/// <summary>
	/// Used to create a 'Parameter' collection for the QwCustomerItemWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwCustomerItemWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteParameterBuilder class.
		/// </summary>
		public QwCustomerItemWithEachWebsiteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteParameterBuilder class with case sensitive or not.
		/// </summary>
		public QwCustomerItemWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteParameterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwCustomerItemWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class

	/// <summary>
	/// Used to create a 'Sort' query for the QwCustomerItemWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemWithEachWebsiteSortBuilder : SqlSortBuilder<QwCustomerItemWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemWithEachWebsiteSortBuilder class.
		/// </summary>
		public QwCustomerItemWithEachWebsiteSortBuilder() : base() { }
	#endregion
	} // end class
} // end namespace
