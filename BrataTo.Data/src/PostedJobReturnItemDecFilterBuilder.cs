#region

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region  PostedJobReturnItemDecFilterBuilder

	///<summary>
	///An instance of this class is used to dynamically build WHERE clause for the table PostedJobReturnItemDec
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemDecFilterBuilder : SqlFilterBuilder<PostedJobReturnItemDecColumn>
	{	
		#region Constructors
		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecFilterBuilder class.
		///</summary>
		public PostedJobReturnItemDecFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecFilterBuilder class.
		///</summary>
		public PostedJobReturnItemDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecFilterBuilder class.
		///</summary>
		public PostedJobReturnItemDecFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
} // end namespace
