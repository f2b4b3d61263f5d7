using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The ParameterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemWebMenu' table.
	/// This class creates parameritized queries which helps prevent Sql Injection Attack
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<ValidItemWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuParameterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
