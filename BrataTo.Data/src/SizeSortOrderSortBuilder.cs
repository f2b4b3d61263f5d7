#region Using directives

using System;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{							
	/// <summary>
	///	This class is used to build a sort for SQL access.
	///	One can specify multiple criteria as well as sort order.
	/// </summary>
	[CLSCompliant(true)]
	public class SizeSortOrderSortBuilder : SqlSortBuilder<SizeSortOrderColumn>
	{
		#region Constructors
		/// <summary>
		/// Default constructor takes no arguments
		/// </summary>
		public SizeSortOrderSortBuilder() : base(){}
		#endregion
	}
	
	
}
