#region

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region  PostedJobReturnItemDecParameterBuilder

	///<summary>
	///An instance of this class is used to dynamically build WHERE clause for the table PostedJobReturnItemDec
	///with the use of Parameterized queries
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemDecParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnItemDecColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecParameterBuilder class.
		///</summary>
		public PostedJobReturnItemDecParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecParameterBuilder class.
		///</summary>
		public PostedJobReturnItemDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the PostedJobReturnItemDecParameterBuilder class.
		///</summary>
		public PostedJobReturnItemDecParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
} // end namespace
