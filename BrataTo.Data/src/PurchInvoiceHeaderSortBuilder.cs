using System;
using BrataTo.Entities;

#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is a strong-typed collection of <see cref="SqlSorter"/> instances
	/// and can serverate a valid SQL ORDER BY clause based on the fields contained
	/// in this collection.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchInvoiceHeaderSortBuilder : SqlSortBuilder<PurchInvoiceHeaderColumn>
	{
	#region Constructors
		///<summary>
		/// Creates a new <see cref="PurchInvoiceHeaderSortBuilder"/> instance.
		///</summary>
		public PurchInvoiceHeaderSortBuilder() : base() { }
	#endregion
	}
}
#endregion
