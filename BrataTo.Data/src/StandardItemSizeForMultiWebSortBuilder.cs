#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemSizeForMultiWebSortBuilder
	
	///<summary>
	///This class is used as a base class for the SortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemSizeForMultiWebSortBuilder : SqlSortBuilder<StandardItemSizeForMultiWebColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForMultiWebSortBuilder class.
		/// </summary>
		public StandardItemSizeForMultiWebSortBuilder()
		: base()
		{
		}
		#endregion	
	}
	#endregion	

} // end namespace
