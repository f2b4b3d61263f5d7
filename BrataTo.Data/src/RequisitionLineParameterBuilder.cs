#region Using Directives
using System;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.Data;
using System.Data.SqlClient;

#endregion


namespace BrataTo.Data.Bases
{
	///<summary>
	/// A derived parameterized filter builder class.
	///</summary>
	[CLSCompliant(true)]
	public class RequisitionLineParameterBuilder : ParameterizedSqlFilterBuilder<RequisitionLineColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineParameterBuilder"/> class.
		///</summary>
		public RequisitionLineParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		public RequisitionLineParameterBuilder(bool ignoreCase) : base(ignoreCase){}

		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		///<param name="useAnd">If true, the builder will use AND to join subfilters; otherwise, it will use OR.</param>
		public RequisitionLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	
} // end namespace
