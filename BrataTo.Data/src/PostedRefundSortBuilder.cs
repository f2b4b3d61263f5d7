using System;
using System.Security.Permissions;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is a SQL Sort builder.
	///</summary>		
	[CLSCompliant(true)]
	public class PostedRefundSortBuilder : SqlSortBuilder<PostedRefundColumn>
	{		
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="PostedRefundSortBuilder"/> class.
		/// </summary>
		public PostedRefundSortBuilder() : base() {}
		#endregion	
	} // end class
} // end namespace
