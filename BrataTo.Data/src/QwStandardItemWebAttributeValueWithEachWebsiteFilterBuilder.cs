#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder : SqlFilterBuilder<QwStandardItemWebAttributeValueWithEachWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder() : base() { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion QwStandardItemWebAttributeValueWithEachWebsiteFilterBuilder
	
	#region QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder
	
	/// <summary>
	/// Represents a SqlParameterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebAttributeValueWithEachWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion QwStandardItemWebAttributeValueWithEachWebsiteParameterBuilder
}
