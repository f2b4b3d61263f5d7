using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region PostedJobReturnHeaderFilterBuilder

	/// <summary>
	///	Used to create a strongly typed filter parameter collection.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderFilterBuilder : SqlFilterBuilder<PostedJobReturnHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderFilterBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then "LIKE %foo%" else "=' foo'"</param>
		public PostedJobReturnHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then "LIKE %foo%" else "=' foo'"</param>
		/// <param name="useAnd">if set to <c>true</c> "foo=bar AND x=y"  else "foo=bar OR x=y"</param>
		public PostedJobReturnHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region PostedJobReturnHeaderParameterBuilder
	
	/// <summary>
	/// Used to create a parameter collection to be used with a ADO.NET SqlCommand object.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderParameterBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then "LIKE %foo%" else "=' foo'"</param>
		public PostedJobReturnHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then "LIKE %foo%" else "=' foo'"</param>
		/// <param name="useAnd">if set to <c>true</c> "foo=bar AND x=y"  else "foo=bar OR x=y"</param>
		public PostedJobReturnHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region PostedJobReturnHeaderSortBuilder
	
	/// <summary>
	/// Used to create a strongly typed sort-expression.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderSortBuilder : SqlSortBuilder<PostedJobReturnHeaderColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSortBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderSortBuilder() : base() {}

		#endregion Constructors
	}
	#endregion
}
