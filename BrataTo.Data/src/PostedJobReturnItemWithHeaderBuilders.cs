#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entity = BrataTo.Entities.PostedJobReturnItemWithHeader;

#endregion

namespace BrataTo.Data.Bases
{
	#region PostedJobReturnItemWithHeaderParameterBuilder

	///<summary>
	///This class is used to build where clause tail. This part of sql statement starts with 
	///where after table name.
	///Filter Parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnItemWithHeaderColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the PostedJobReturnItemWithHeaderParameterBuilder class.
		/// </summary>
		public PostedJobReturnItemWithHeaderParameterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnItemWithHeaderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedJobReturnItemWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		/// <summary>
		/// Initializes a new instance of the PostedJobReturnItemWithHeaderParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedJobReturnItemWithHeaderParameterBuilder (bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	}
	#endregion
	
	#region PostedJobReturnItemWithHeaderSortBuilder
	
	/// <summary>
	/// This class is used to build Order By part of SQL statement.
	/// Sort Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemWithHeaderSortBuilder : SqlSortBuilder<PostedJobReturnItemWithHeaderColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedJobReturnItemWithHeaderSortBuilder class.
		/// </summary>
		public PostedJobReturnItemWithHeaderSortBuilder() : base() {}
	}
	
	#endregion
}
