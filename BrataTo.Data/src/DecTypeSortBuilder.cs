#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region DecTypeSortBuilder 
	
	/// <summary>
	/// Provides a strongly-typed unnamed Filter for building the 'DecType' table.
	/// </summary>
	[CLSCompliant(true)]
	public class DecTypeSortBuilder : SqlSortBuilder<DecTypeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeSortBuilder"/> class.
		/// </summary>
		public DecTypeSortBuilder() : base() {}
	}
	
	#endregion

} // end namespace
