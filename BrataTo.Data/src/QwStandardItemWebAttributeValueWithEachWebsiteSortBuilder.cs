#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region QwStandardItemWebAttributeValueWithEachWebsiteSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder used for dynamic sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebAttributeValueWithEachWebsiteSortBuilder : SqlSortBuilder<QwStandardItemWebAttributeValueWithEachWebsiteColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebAttributeValueWithEachWebsiteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebAttributeValueWithEachWebsiteSortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion QwStandardItemWebAttributeValueWithEachWebsiteSortBuilder
}
