#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region DecWebColourSortBuilder 
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecWebColour' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecWebColourSortBuilder : SqlSortBuilder<DecWebColourColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourSortBuilder"/> class.
		/// </summary>
		public DecWebColourSortBuilder() : base() {}
	}
	
	#endregion

} // end namespace
