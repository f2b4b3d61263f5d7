using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValueEntryInvQtyByFromVe' table.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class ValueEntryInvQtyByFromVeParameterBuilder : ParameterizedSqlFilterBuilder<ValueEntryInvQtyByFromVeColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeParameterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeParameterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValueEntryInvQtyByFromVeParameterBuilder"/> instance.
		///</summary>
		public ValueEntryInvQtyByFromVeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
