#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region DecTypeWebColourSortBuilder 
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecTypeWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeWebColourSortBuilder : SqlSortBuilder<DecTypeWebColourColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourSortBuilder"/> class.
		/// </summary>
		public DecTypeWebColourSortBuilder() : base() {}
	}
	
	#endregion

} // end namespace
