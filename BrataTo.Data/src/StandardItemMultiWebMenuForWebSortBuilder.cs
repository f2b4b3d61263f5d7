#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemMultiWebMenuForWebSortBuilder
	
	///<summary>
	///This class is used as a base class for the SortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemMultiWebMenuForWebSortBuilder : SqlSortBuilder<StandardItemMultiWebMenuForWebColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemMultiWebMenuForWebSortBuilder class.
		/// </summary>
		public StandardItemMultiWebMenuForWebSortBuilder()
		: base()
		{
		}
		#endregion	
	}
	#endregion	

} // end namespace
