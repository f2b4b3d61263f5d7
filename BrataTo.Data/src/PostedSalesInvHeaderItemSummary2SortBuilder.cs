#region Using Directives
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region PostedSalesInvHeaderItemSummary2SortBuilder
	///<summary>
	/// This class is used to sort your PostedSalesInvHeaderItemSummary2 table using custom filters with dynamic parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummary2SortBuilder :  SqlSortBuilder<PostedSalesInvHeaderItemSummary2Column>
	{
		///<summary>
		/// Returns an Instance of PostedSalesInvHeaderItemSummary2SortBuilder class.
		///</summary>
		public PostedSalesInvHeaderItemSummary2SortBuilder() : base() {}
	}
	#endregion
} // end namespace
