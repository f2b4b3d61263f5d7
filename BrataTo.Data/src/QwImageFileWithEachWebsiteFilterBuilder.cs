#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Used to create a 'Filter' for the QwImageFileWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwImageFileWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteFilterBuilder class.
		/// </summary>
		public QwImageFileWithEachWebsiteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteFilterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteFilterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	
	/// <summary>
	/// Used to create a 'Parameter' collection for the QwImageFileWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwImageFileWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteParameterBuilder class.
		/// </summary>
		public QwImageFileWithEachWebsiteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteParameterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteParameterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class

	/// <summary>
	/// Used to create a 'Sort' query for the QwImageFileWithEachWebsite table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileWithEachWebsiteSortBuilder : SqlSortBuilder<QwImageFileWithEachWebsiteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileWithEachWebsiteSortBuilder class.
		/// </summary>
		public QwImageFileWithEachWebsiteSortBuilder() : base() { }
	#endregion
	} // end class
} // end namespace
