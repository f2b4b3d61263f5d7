using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a sort to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueSortBuilder : SqlSortBuilder<ItemWebAttributeValueColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueSortBuilder class.
		///</summary>
		public ItemWebAttributeValueSortBuilder() : base() { }
		#endregion Constructors
	}
}
