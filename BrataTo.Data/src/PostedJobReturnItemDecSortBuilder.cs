#region

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	#region PostedJobReturnItemDecSortBuilder

	///<summary>
	///An instance of this class is used to dynamically build ORDER BY clause for the table PostedJobReturnItemDec
	///</summary>
	[CLSCompliant(true)]	
	public class PostedJobReturnItemDecSortBuilder : SqlSortBuilder<PostedJobReturnItemDecColumn>
	{		
		#region Constructors
		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecSortBuilder class.
		///</summary>
		public PostedJobReturnItemDecSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion		
} // end namespace
