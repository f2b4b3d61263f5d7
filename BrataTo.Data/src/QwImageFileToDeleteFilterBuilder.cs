#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Used to create a 'Filter' for the QwImageFileToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToDeleteFilterBuilder : SqlFilterBuilder<QwImageFileToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteFilterBuilder class.
		/// </summary>
		public QwImageFileToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteFilterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteFilterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	
	/// <summary>
	/// Used to create a 'Parameter' collection for the QwImageFileToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwImageFileToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteParameterBuilder class.
		/// </summary>
		public QwImageFileToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteParameterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteParameterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class

	/// <summary>
	/// Used to create a 'Sort' query for the QwImageFileToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToDeleteSortBuilder : SqlSortBuilder<QwImageFileToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToDeleteSortBuilder class.
		/// </summary>
		public QwImageFileToDeleteSortBuilder() : base() { }
	#endregion
	} // end class
} // end namespace
