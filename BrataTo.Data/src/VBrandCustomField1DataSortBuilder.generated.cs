using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The SortBuilder for working with strong typed Filters,Where,Order By and Between clause for the 'VBrandCustomField1Data' view.
	///</summary>
	[CLSCompliant(true)]
	public class VBrandCustomField1DataSortBuilder : SqlSortBuilder<VBrandCustomField1DataColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="VBrandCustomField1DataSortBuilder"/> instance.
		///</summary>
		public VBrandCustomField1DataSortBuilder() : base() {}
		#endregion
	}
}
