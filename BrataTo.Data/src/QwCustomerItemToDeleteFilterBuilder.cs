#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Used to create a 'Filter' for the QwCustomerItemToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToDeleteFilterBuilder : SqlFilterBuilder<QwCustomerItemToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteFilterBuilder class.
		/// </summary>
		public QwCustomerItemToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteFilterBuilder class with case sensitive or not.
		/// </summary>
		public QwCustomerItemToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteFilterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwCustomerItemToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	
	/// <summary>
	/// Used to create a 'Parameter' collection for the QwCustomerItemToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwCustomerItemToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteParameterBuilder class.
		/// </summary>
		public QwCustomerItemToDeleteParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteParameterBuilder class with case sensitive or not.
		/// </summary>
		public QwCustomerItemToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteParameterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwCustomerItemToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class

	/// <summary>
	/// Used to create a 'Sort' query for the QwCustomerItemToDelete table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwCustomerItemToDeleteSortBuilder : SqlSortBuilder<QwCustomerItemToDeleteColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwCustomerItemToDeleteSortBuilder class.
		/// </summary>
		public QwCustomerItemToDeleteSortBuilder() : base() { }
	#endregion
	} // end class
} // end namespace
