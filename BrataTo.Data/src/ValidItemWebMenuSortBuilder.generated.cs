using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'ValidItemWebMenu' table.
	///</summary>
	[CLSCompliant(true)]
	public class ValidItemWebMenuSortBuilder : SqlSortBuilder<ValidItemWebMenuColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="ValidItemWebMenuSortBuilder"/> instance.
		///</summary>
		public ValidItemWebMenuSortBuilder() : base() {}
		#endregion
	}
}
