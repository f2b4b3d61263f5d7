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
	public class QwStandardItemWebMenuToBeUploadedFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenuToBeUploadedColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedFilterBuilder"/> class.
		///</summary>
		public QwStandardItemWebMenuToBeUploadedFilterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public QwStandardItemWebMenuToBeUploadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedFilterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public QwStandardItemWebMenuToBeUploadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	
	///<summary>
	/// This class is a parameterized filter builder for constructing 'where' clause in a sql statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToBeUploadedParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenuToBeUploadedColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedParameterBuilder"/> class.
		///</summary>
		public QwStandardItemWebMenuToBeUploadedParameterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public QwStandardItemWebMenuToBeUploadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToBeUploadedParameterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public QwStandardItemWebMenuToBeUploadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
} // end namespace
