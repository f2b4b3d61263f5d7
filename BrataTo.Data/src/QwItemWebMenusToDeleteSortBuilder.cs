using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a sort clause
	/// </summary>
    [CLSCompliant(true)]
    public class QwItemWebMenusToDeleteSortBuilder : SqlSortBuilder<QwItemWebMenusToDeleteColumn>
	{
		/// <summary>
		/// Create a new SortBuilder object
		/// </summary>
		public QwItemWebMenusToDeleteSortBuilder() : base() {}
	}//End FilterBuilder Class
}//End Namespace
