#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region StandardItemFileViewSortBuilder
	
	///<summary>
	///This class is used as a base class for the SortBuilder.
	///</summary>
	[CLSCompliant(true)]
	public class StandardItemFileViewSortBuilder : SqlSortBuilder<StandardItemFileViewColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemFileViewSortBuilder class.
		/// </summary>
		public StandardItemFileViewSortBuilder()
		: base()
		{
		}
		#endregion	
	}
	#endregion	

} // end namespace
