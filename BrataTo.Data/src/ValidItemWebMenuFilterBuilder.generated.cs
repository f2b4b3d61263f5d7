using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemWebMenu' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemWebMenuFilterBuilder : SqlFilterBuilder<ValidItemWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
