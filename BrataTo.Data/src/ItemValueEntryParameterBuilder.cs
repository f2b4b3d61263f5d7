using System;
using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// Represents a filter to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemValueEntryParameterBuilder class.
		///</summary>
		public ItemValueEntryParameterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ItemValueEntryParameterBuilder class.
		///</summary>
		public ItemValueEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ItemValueEntryParameterBuilder class.
		///</summary>
		public ItemValueEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
}
