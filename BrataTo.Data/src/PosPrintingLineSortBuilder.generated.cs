#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represent a SortBuilder object.
	/// </summary>
	[CLSCompliant(true)]
	public class PosPrintingLineSortBuilder : SqlSortBuilder<PosPrintingLineColumn>
	{		
		#region Constructors
		
        /// <summary>
        ///  Public Constructor.
        /// </summary>
        public PosPrintingLineSortBuilder() : base() {}
        
		#endregion
	}
}
