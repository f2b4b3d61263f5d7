using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The data type of the column used for the WHERE expression.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderColumn>
	{
		#region Constructors
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderFilterBuilder() : base() { }
		
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	///<summary>
	/// The data type of the column used for the WHERE expression.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderColumn>
	{
		#region Constructors
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderParameterBuilder() : base() { }
		
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	
	
	///<summary>
	/// The data type of the column used for the ORDER BY expression.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderSortBuilder : SqlSortBuilder<PostedSalesInvHeaderColumn>
	{		
		#region Constructors
		///<summary>
		/// Constructs a new instance of the <see cref="PostedSalesInvHeaderSortBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSortBuilder() : base() {}
		#endregion
	} // end class
	
} // end namespace
