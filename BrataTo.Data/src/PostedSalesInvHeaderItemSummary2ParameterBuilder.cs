#region Using Directives
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region PostedSalesInvHeaderItemSummary2ParameterBuilder
	///<summary>
	/// This class is used to filter your PostedSalesInvHeaderItemSummary2 table using custom filters with dynamic parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummary2ParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderItemSummary2Column>
	{
		///<summary>
		/// Returns an Instance of PostedSalesInvHeaderItemSummary2ParameterBuilder class.
		///</summary>
		public PostedSalesInvHeaderItemSummary2ParameterBuilder() : base() {}

		///<summary>
		/// Returns an Instance of PostedSalesInvHeaderItemSummary2ParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">IF set to false then query will be executed with CaseSensitive search.</param>
		public PostedSalesInvHeaderItemSummary2ParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Returns an Instance of PostedSalesInvHeaderItemSummary2ParameterBuilder class.
		///</summary>
		/// <param name="ignoreCase">IF set to false then query will be executed with CaseSensitive search.</param>
		/// <param name="useAnd">if set to false then all parameters will be separated by OR operator.</param>
		public PostedSalesInvHeaderItemSummary2ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

	}
	#endregion
} // end namespace
