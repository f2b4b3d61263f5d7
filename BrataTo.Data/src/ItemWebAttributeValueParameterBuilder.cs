using System;
using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// Represents a filter to be applied to a DAL query.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebAttributeValueParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebAttributeValueColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueParameterBuilder class.
		///</summary>
		public ItemWebAttributeValueParameterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueParameterBuilder class.
		///</summary>
		public ItemWebAttributeValueParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ItemWebAttributeValueParameterBuilder class.
		///</summary>
		public ItemWebAttributeValueParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
}
