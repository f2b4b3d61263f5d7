using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is a SortBuilder for contructing a 'ORDER BY' SQL clause.
	/// Use Append to concatenate together the columns that it will sort by.
	///</summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenuToDeleteForWebsiteSortBuilder : SqlSortBuilder<QwStandardItemWebMenuToDeleteForWebsiteColumn>
	{
		#region Standard Members

		///<summary>	
		///	Initializes a new instance of the <see cref="QwStandardItemWebMenuToDeleteForWebsiteSortBuilder"/> class.
		///</summary>
		public QwStandardItemWebMenuToDeleteForWebsiteSortBuilder() : base() { }

		#endregion
	} // end class
} // end namespace
