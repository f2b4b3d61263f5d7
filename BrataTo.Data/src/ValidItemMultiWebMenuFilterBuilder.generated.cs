using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The FilterBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemMultiWebMenu' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemMultiWebMenuFilterBuilder : SqlFilterBuilder<ValidItemMultiWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuFilterBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
