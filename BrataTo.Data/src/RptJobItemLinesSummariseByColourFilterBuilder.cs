using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is a filter builder for constructing 'where' clause in a sql statement.
	///</summary>
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseByColourFilterBuilder : SqlFilterBuilder<RptJobItemLinesSummariseByColourColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourFilterBuilder"/> class.
		///</summary>
		public RptJobItemLinesSummariseByColourFilterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public RptJobItemLinesSummariseByColourFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourFilterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public RptJobItemLinesSummariseByColourFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	
	///<summary>
	/// This class is a parameterized filter builder for constructing 'where' clause in a sql statement.
	///</summary>
	[CLSCompliant(true)]
	public class RptJobItemLinesSummariseByColourParameterBuilder : ParameterizedSqlFilterBuilder<RptJobItemLinesSummariseByColourColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourParameterBuilder"/> class.
		///</summary>
		public RptJobItemLinesSummariseByColourParameterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public RptJobItemLinesSummariseByColourParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourParameterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public RptJobItemLinesSummariseByColourParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
} // end namespace
