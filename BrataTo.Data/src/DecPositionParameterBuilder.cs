using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		An instance of this class can be passed to the GetPaged method of the DecPosition provider in the Data Access Layer.
	/// </summary>
	[CLSCompliant(true)]
	public class DecPositionParameterBuilder : ParameterizedSqlFilterBuilder<DecPositionColumn>
	{
		/// <summary>
		///		Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder&lt;T&gt;"/> class.
		/// </summary>
		public DecPositionParameterBuilder() : base()
		{}

		/// <summary>
		///		Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder&lt;T&gt;"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public DecPositionParameterBuilder (bool ignoreCase) : base(ignoreCase)
		{}


		/// <summary>
		///		Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder&lt;T&gt;"/> class.
		///	</summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to use AND or OR operators between predicates; if true AND is used, if false OR is used</param>
		public DecPositionParameterBuilder( bool ignoreCase, bool useAnd ) : base(ignoreCase, useAnd) 
		{}
	}
}
