#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemMultiWebAttributeValueForWebSortBuilder
	
	///<summary>
	///This class is used as a base class for the SortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemMultiWebAttributeValueForWebSortBuilder : SqlSortBuilder<StandardItemMultiWebAttributeValueForWebColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebAttributeValueForWebSortBuilder class.
		/// </summary>
		public StandardItemMultiWebAttributeValueForWebSortBuilder()
		: base()
		{
		}
		#endregion	
	}
	#endregion	

} // end namespace
