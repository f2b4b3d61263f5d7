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
	public class DecTypeForWebSortBuilder : SqlSortBuilder<DecTypeForWebColumn>
	{
				
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeForWebSortBuilder"/> class.
		/// </summary>
		public DecTypeForWebSortBuilder() : base() { }
		#endregion
		
	}	
	
} // end namespace
