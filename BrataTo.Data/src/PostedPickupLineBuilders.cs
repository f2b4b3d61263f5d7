namespace BrataTo.Data.Bases
{
	#region Usings
	
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
	
	#endregion


	
	/// <summary>
	///	The data access base class of the <see cref="PostedPickupLineFilterBuilder"/> class.
	/// </summary>
	[CLSCompliant(true)]
    public class PostedPickupLineFilterBuilder : SqlFilterBuilder<PostedPickupLineColumn>
    {
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the PostedPickupLineFilterBuilder class.
		/// </summary>
		public PostedPickupLineFilterBuilder() : base() { }
            
		/// <summary>
		///		Initializes a new instance of the PostedPickupLineFilterBuilder class.
		/// </summary>
		public PostedPickupLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the PostedPickupLineFilterBuilder class.
		/// </summary>
		public PostedPickupLineFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {  }

		#endregion
    } // end class

	/// <summary>
	///	The data access base class of the <see cref="PostedPickupLineParameterBuilder"/> class.
	/// </summary>
	[CLSCompliant(true)]
    public class PostedPickupLineParameterBuilder : ParameterizedSqlFilterBuilder<PostedPickupLineColumn>
    {
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the PostedPickupLineParameterBuilder class.
		/// </summary>
		public PostedPickupLineParameterBuilder() : base() { }
            
		/// <summary>
		///		Initializes a new instance of the PostedPickupLineParameterBuilder class.
		/// </summary>
		public PostedPickupLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///		Initializes a new instance of the PostedPickupLineParameterBuilder class.
		/// </summary>
		public PostedPickupLineParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {  }

		#endregion
    } // end class

	/// <summary>
	///	The data access base class of the <see cref="PostedPickupLineSortBuilder"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedPickupLineSortBuilder : SqlSortBuilder<PostedPickupLineColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the PostedPickupLineSortBuilder class.
		/// </summary>
		public PostedPickupLineSortBuilder() : base() { }

		#endregion
	} // end class	
} // end namespace
