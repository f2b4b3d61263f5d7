using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'TopItemInv' table.
	///</summary>
	[CLSCompliant(true)]
	public class TopItemInvSortBuilder : SqlSortBuilder<TopItemInvColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="TopItemInvSortBuilder"/> instance.
		///</summary>
		public TopItemInvSortBuilder() : base() {}
		#endregion
	}
}
