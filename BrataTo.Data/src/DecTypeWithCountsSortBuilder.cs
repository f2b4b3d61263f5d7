#region Using Directives

using System;
using System.Data.Common;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a <see cref="ISortBuilder"/> object.
	///</summary>
	[CLSCompliant(true)]
	public class DecTypeWithCountsSortBuilder : SqlSortBuilder<DecTypeWithCountsColumn>
	{
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWithCountsSortBuilder"/> class.
		/// </summary>
		public DecTypeWithCountsSortBuilder() : base() { }
		#endregion
		
	}	
	
} // end namespace
