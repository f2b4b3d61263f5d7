using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemMultiWebMenu' table.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemMultiWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<ValidItemMultiWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
