using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValueEntryInvQtyByFromVe' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValueEntryInvQtyByFromVeFilterBuilder : SqlFilterBuilder<ValueEntryInvQtyByFromVeColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeFilterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeFilterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeFilterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
