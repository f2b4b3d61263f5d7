using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a sort clause
	/// </summary>
    [CLSCompliant(true)]
    public class QwItemWebMenusToUploadSortBuilder : SqlSortBuilder<QwItemWebMenusToUploadColumn>
	{
		/// <summary>
		/// Create a new SortBuilder object
		/// </summary>
		public QwItemWebMenusToUploadSortBuilder() : base() {}
	}//End FilterBuilder Class
}//End Namespace
