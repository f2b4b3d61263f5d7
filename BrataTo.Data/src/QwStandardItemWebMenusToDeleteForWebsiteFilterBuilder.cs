#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenusToDeleteForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder() : base() { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToDeleteForWebsiteFilterBuilder
	
	#region QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder
	
	/// <summary>
	/// Represents a SqlParameterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenusToDeleteForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion QwStandardItemWebMenusToDeleteForWebsiteParameterBuilder
}
