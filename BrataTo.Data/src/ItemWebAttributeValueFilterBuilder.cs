using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a filter to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueFilterBuilder : SqlFilterBuilder<ItemWebAttributeValueColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueFilterBuilder class.
		///</summary>
		public ItemWebAttributeValueFilterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueFilterBuilder class.
		///</summary>
		public ItemWebAttributeValueFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueFilterBuilder class.
		///</summary>
		public ItemWebAttributeValueFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
}
