#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>This filter defines available query capabilities.</summary>
	[CLSCompliant(true)]
	public class JobDecFilterBuilder : SqlFilterBuilder<JobDecColumn>
	{
		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="JobDecFilterBuilder"/> class.
		///</summary>
		public JobDecFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="JobDecFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">True to ignore case in string matching</param>
		public JobDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="JobDecFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">True to ignore case in string matching</param>
		/// <param name="useAnd">True to use AND; false to use OR</param>
		public JobDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion

	}//End JobDecFilterBuilder		
	/// <summary>This filter defines available query capabilities.</summary>
	[CLSCompliant(true)]
	public class JobDecParameterBuilder : ParameterizedSqlFilterBuilder<JobDecColumn>
	{
		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="JobDecParameterBuilder"/> class.
		///</summary>
		public JobDecParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="JobDecParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">True to ignore case in string matching</param>
		public JobDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="JobDecParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">True to ignore case in string matching</param>
		/// <param name="useAnd">True to use AND; false to use OR</param>
		public JobDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion

	}//End JobDecParameterBuilder		
} // end namespace
