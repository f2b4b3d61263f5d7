using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
	
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build SQL Sort statements that can be used to filter queries for the ItemBarcode table.
	///</summary>
	/// <remarks>
	/// This class is used in conjunction with the ItemBarcodeSqlFilterBuilder class and inherits from the SqlSortBuilder class.
	/// </remarks>
	/// <example>
	/// This first example shows how to build a query, with a filter to the ItemBarcode table, using the FilterBuilder and SortBuilder.
	/// <code>
	/// SqlParameter[] myParms = null;
	/// ItemBarcodeParameterBuilder parmBuilder = new ItemBarcodeParameterBuilder();
	/// parmBuilder.AppendIn(ItemBarcodeColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(ItemBarcodeColumn.SizeId, new int[] {1, 3, 4});
	/// ItemBarcodeFilterBuilder filter = new ItemBarcodeFilterBuilder();
	/// // Add method will handle adding the AND for the statement.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(ItemBarcodeColumn.ItemId,@p0)) AND (FindInSet(ItemBarcodeColumn.SizeId,@p1))
	/// ItemBarcodeSortBuilder sortbuilder = new ItemBarcodeSortBuilder();
	/// sortbuilder.AppendAscending(ItemBarcodeColumn.ItemId);
	/// sortbuilder.AppendDescending(ItemBarcodeColumn.SizeId);
	/// // sortbuilder = ItemId ASC, SizeId DESC
	///
	/// IDataReader reader = PetsTestDBHelper.GetItemBarcodes(filter.ToString(), sortbuilder.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	
	[CLSCompliant(true)]
	public class ItemBarcodeSortBuilder : SqlSortBuilder<ItemBarcodeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeSortBuilder"/> class.
		/// </summary>
		public ItemBarcodeSortBuilder() : base() { }
	}	
} // end namespace
