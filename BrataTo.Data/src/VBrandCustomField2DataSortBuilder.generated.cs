using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField2Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField2DataSortBuilder : SqlSortBuilder<VBrandCustomField2DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField2DataSortBuilder"/> instance.
		///</summary>
		public VBrandCustomField2DataSortBuilder() : base() {}
		#endregion
	}
}
