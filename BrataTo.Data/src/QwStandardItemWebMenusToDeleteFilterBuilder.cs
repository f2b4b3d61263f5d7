#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwStandardItemWebMenusToDeleteFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenusToDeleteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteFilterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteFilterBuilder() : base() { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToDeleteFilterBuilder
	
	#region QwStandardItemWebMenusToDeleteParameterBuilder
	
	/// <summary>
	/// Represents a SqlParameterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenusToDeleteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteParameterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToDeleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToDeleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion QwStandardItemWebMenusToDeleteParameterBuilder
}
