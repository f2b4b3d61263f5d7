using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a sort to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntrySortBuilder : SqlSortBuilder<ItemValueEntryColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemValueEntrySortBuilder class.
		///</summary>
		public ItemValueEntrySortBuilder() : base() { }
		#endregion Constructors
	}
}
