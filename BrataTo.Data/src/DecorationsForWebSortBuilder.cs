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
	public class DecorationsForWebSortBuilder : SqlSortBuilder<DecorationsForWebColumn>
	{
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationsForWebSortBuilder"/> class.
		/// </summary>
		public DecorationsForWebSortBuilder() : base() { }
		#endregion
		
	}	
	
} // end namespace
