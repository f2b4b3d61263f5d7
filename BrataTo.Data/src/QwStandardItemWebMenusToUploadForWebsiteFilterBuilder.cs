#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwStandardItemWebMenusToUploadForWebsiteFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadForWebsiteFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenusToUploadForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteFilterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadForWebsiteFilterBuilder() : base() { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToUploadForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToUploadForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToUploadForWebsiteFilterBuilder
	
	#region QwStandardItemWebMenusToUploadForWebsiteParameterBuilder
	
	/// <summary>
	/// Represents a SqlParameterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadForWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenusToUploadForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteParameterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadForWebsiteParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToUploadForWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToUploadForWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion QwStandardItemWebMenusToUploadForWebsiteParameterBuilder
}
