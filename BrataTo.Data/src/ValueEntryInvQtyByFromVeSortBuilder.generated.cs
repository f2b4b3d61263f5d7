using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValueEntryInvQtyByFromVe' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValueEntryInvQtyByFromVeSortBuilder : SqlSortBuilder<ValueEntryInvQtyByFromVeColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeSortBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeSortBuilder() : base() {}
		#endregion
	}
}
