using System;
using System.Security.Permissions;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is a SQL Filter builder.
	///</summary>		
	[CLSCompliant(true)]
	public class PostedRefundFilterBuilder : SqlFilterBuilder<PostedRefundColumn>
	{		
		#region Constructors
		
		/// <summary>
		///Initializes a new instance of the <see cref="PostedRefundFilterBuilder"/> class.
		/// </summary>
		public PostedRefundFilterBuilder() : base() { }
		
		/// <summary>
		///Initializes a new instance of the <see cref="PostedRefundFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedRefundFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///Initializes a new instance of the <see cref="PostedRefundFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public PostedRefundFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // end class
} // end namespace
