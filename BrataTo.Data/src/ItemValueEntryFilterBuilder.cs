using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a filter to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryFilterBuilder : SqlFilterBuilder<ItemValueEntryColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemValueEntryFilterBuilder class.
		///</summary>
		public ItemValueEntryFilterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ItemValueEntryFilterBuilder class.
		///</summary>
		public ItemValueEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ItemValueEntryFilterBuilder class.
		///</summary>
		public ItemValueEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
}
