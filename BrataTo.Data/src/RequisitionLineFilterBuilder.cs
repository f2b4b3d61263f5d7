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
	/// A derived filter builder class that generates a SQL WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class RequisitionLineFilterBuilder : SqlFilterBuilder<RequisitionLineColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineFilterBuilder"/> class.
		///</summary>
		public RequisitionLineFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		public RequisitionLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="RequisitionLineFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the builder will ignore case in string comparisons.</param>
		///<param name="useAnd">If true, the builder will use AND to join subfilters; otherwise, it will use OR.</param>
		public RequisitionLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


		#endregion
	}
	
} // end namespace
