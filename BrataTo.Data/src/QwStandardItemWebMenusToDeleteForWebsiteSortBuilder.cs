#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region QwStandardItemWebMenusToDeleteForWebsiteSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder used for dynamic sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteForWebsiteSortBuilder : SqlSortBuilder<QwStandardItemWebMenusToDeleteForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteForWebsiteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteForWebsiteSortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToDeleteForWebsiteSortBuilder
}
