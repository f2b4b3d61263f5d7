using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is a filter builder for constructing 'where' clause in a sql statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder : SqlFilterBuilder<QwStandardItemWebMenuToDeleteForWebsiteColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder"/> class.
		///</summary>
		public QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public QwStandardItemWebMenuToDeleteForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	
	///<summary>
	/// This class is a parameterized filter builder for constructing 'where' clause in a sql statement.
	///</summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwStandardItemWebMenuToDeleteForWebsiteColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder"/> class.
		///</summary>
		public QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder() : base() { }

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		public QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder"/> class
		///	Ignores case and specifies whether the logical operation for the filter is 'AND'.
		///</summary>		
		///<param name="ignoreCase">
        /// If <c>true</c>, when constructing the clause, the column name has 'ToLower()' appended.
        /// The actual parameter passed in does *not* get converted, so ensure the predicative
        /// expression is already lowercase.
        ///</param>
		/// <param name="useAnd">A <see langword="true"/> to use logical AND; otherwise, <see langword="false"/> to use the logical OR.</param>
		public QwStandardItemWebMenuToDeleteForWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
} // end namespace
