using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
#region ProspectSortBuilder
	
	/// <summary>
	/// Provides typed to simplify sort creation.
	/// </summary>
	/// <remarks>
	/// 	Encapsulates sql order by clauses and respects readonly references
	///		to avoid string literals.
	///	</remarks>
	[CLSCompliant(true)]
	public class ProspectSortBuilder : SqlSortBuilder<BrataTo.Entities.ProspectColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ProspectSortBuilder class.
		/// </summary>
		public ProspectSortBuilder() : base() {}
	}
 
#endregion
 
}
