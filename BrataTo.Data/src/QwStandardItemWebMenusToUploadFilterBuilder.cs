#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region QwStandardItemWebMenusToUploadFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenusToUploadColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadFilterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadFilterBuilder() : base() { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToUploadFilterBuilder
	
	#region QwStandardItemWebMenusToUploadParameterBuilder
	
	/// <summary>
	/// Represents a SqlParameterBuilder for filtering parts of SQL where clause.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenusToUploadColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadParameterBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		public QwStandardItemWebMenusToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Wheather to ignore case of the filter values or not.</param>
		/// <param name="useAnd">Wheather to add AND operator or OR operator to SQL when multiple filters are in use.</param>
		public QwStandardItemWebMenusToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion QwStandardItemWebMenusToUploadParameterBuilder
}
