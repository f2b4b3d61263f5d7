using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemMultiWebMenu' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemMultiWebMenuSortBuilder : SqlSortBuilder<ValidItemMultiWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemMultiWebMenuSortBuilder"/> instance.
		///</summary>
		public ValidItemMultiWebMenuSortBuilder() : base() {}
		#endregion
	}
}
