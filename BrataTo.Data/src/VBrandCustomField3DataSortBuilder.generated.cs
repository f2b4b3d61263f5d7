using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField3Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField3DataSortBuilder : SqlSortBuilder<VBrandCustomField3DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField3DataSortBuilder"/> instance.
		///</summary>
		public VBrandCustomField3DataSortBuilder() : base() {}
		#endregion
	}
}
