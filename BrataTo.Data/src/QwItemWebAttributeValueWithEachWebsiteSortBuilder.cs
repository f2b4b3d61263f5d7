using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a sort clause
	/// </summary>
    [CLSCompliant(true)]
    public class QwItemWebAttributeValueWithEachWebsiteSortBuilder : SqlSortBuilder<QwItemWebAttributeValueWithEachWebsiteColumn>
	{
		/// <summary>
		/// Create a new SortBuilder object
		/// </summary>
		public QwItemWebAttributeValueWithEachWebsiteSortBuilder() : base() {}
	}//End FilterBuilder Class
}//End Namespace
