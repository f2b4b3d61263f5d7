#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region QwStandardItemWebMenusToUploadForWebsiteSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder used for dynamic sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadForWebsiteSortBuilder : SqlSortBuilder<QwStandardItemWebMenusToUploadForWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadForWebsiteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadForWebsiteSortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToUploadForWebsiteSortBuilder
}
