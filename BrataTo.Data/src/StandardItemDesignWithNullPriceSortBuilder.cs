#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemDesignWithNullPriceSortBuilder
	
	///<summary>
	///This class is used as a base class for the SortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemDesignWithNullPriceSortBuilder : SqlSortBuilder<StandardItemDesignWithNullPriceColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemDesignWithNullPriceSortBuilder class.
		/// </summary>
		public StandardItemDesignWithNullPriceSortBuilder()
		: base()
		{
		}
		#endregion	
	}
	#endregion	

} // end namespace
