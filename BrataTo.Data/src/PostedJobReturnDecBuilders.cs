using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Class to aid in constructing WHERE clause parameters.
	///</summary>	
	[CLSCompliant(true)]
	public class PostedJobReturnDecFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PostedJobReturnDecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecFilterBuilder class.
		/// </summary>
		public PostedJobReturnDecFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecFilterBuilder class.
		/// </summary>
		public PostedJobReturnDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecFilterBuilder class.
		/// </summary>
		public PostedJobReturnDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

		#region Operators

		//No Operator methods found.

		#endregion Operators
	}
	
	///<summary>
	/// Class to aid in constructing WHERE clause parameters.
	///</summary>	
	[CLSCompliant(true)]
	public class PostedJobReturnDecParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PostedJobReturnDecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecParameterBuilder class.
		/// </summary>
		public PostedJobReturnDecParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecParameterBuilder class.
		/// </summary>
		public PostedJobReturnDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecParameterBuilder class.
		/// </summary>
		public PostedJobReturnDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

		#region Operators

		//No Operator methods found.

		#endregion Operators
	}
	
	///<summary>
	/// Class to aid in constructing ORDER BY clause parameters.
	///</summary>	
	[CLSCompliant(true)]
	public class PostedJobReturnDecSortBuilder : SqlSortBuilder<BrataTo.Entities.PostedJobReturnDecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedJobReturnDecSqlSortBuilder class.
		/// </summary>
		public PostedJobReturnDecSortBuilder() : base() { }

		#endregion Constructors
	}
}
