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
	public class DecTypeWebColourForWebSortBuilder : SqlSortBuilder<DecTypeWebColourForWebColumn>
	{
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourForWebSortBuilder"/> class.
		/// </summary>
		public DecTypeWebColourForWebSortBuilder() : base() { }
		#endregion
		
	}	
	
} // end namespace
