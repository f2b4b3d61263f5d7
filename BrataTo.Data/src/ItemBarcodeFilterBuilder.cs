using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to help with building SQL WHERE clause filters for the SQL IN operator and for the SQL FIND_IN_SET operator.
	///</summary>
	/// <remarks>
	/// This class is used in conjunction with the ItemBarcodeParameterBuilder class.
	/// </remarks>
	/// <example>
	/// This first example shows how to build a query using the SQL IN operator
	/// <code>
	/// SqlParameter[] myParms = null;
	/// ItemBarcodeParameterBuilder parmBuilder = new ItemBarcodeParameterBuilder();
	/// parmBuilder.AppendIn(ItemBarcodeColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(ItemBarcodeColumn.SizeId, new int[] {1, 3, 4});
	/// ItemBarcodeFilterBuilder filter = new ItemBarcodeFilterBuilder();
	/// // Add method will handle adding the AND for the statement.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(ItemBarcodeColumn.ItemId,@p0)) AND (FindInSet(ItemBarcodeColumn.SizeId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetItemBarcodes(filter.ToString(), myParms, current, batchsize);
	/// </code>
	/// This is another example of how to build a query using the SQL IN operator and combining it with other operators.  The example uses the ItemBarcodeColumn class to get the column name.
	/// <code>
	/// SqlParameter[] myParms = null;
	/// ItemBarcodeParameterBuilder parmBuilder = new ItemBarcodeParameterBuilder();
	/// parmBuilder.AppendContains(ItemBarcodeColumn.Barcode,13, false);
	/// parmBuilder.AppendIn(ItemBarcodeColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(ItemBarcodeColumn.SizeId, new int[] {1, 3, 4});
	/// ItemBarcodeFilterBuilder filter = new ItemBarcodeFilterBuilder();
	/// // Add method will handle the fact that an "AND" is required.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (Barcode LIKE '%@p0%') AND (FindInSet(ItemBarcodeColumn.ItemId,@p0)) AND (FindInSet(ItemBarcodeColumn.SizeId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetItemBarcodes(filter.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class ItemBarcodeFilterBuilder : SqlFilterBuilder<ItemBarcodeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeFilterBuilder"/> class.
		/// </summary>
		public ItemBarcodeFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		public ItemBarcodeFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		/// <param name="useAnd">a flag that indicates to prefix the clause with "AND".</param>
		public ItemBarcodeFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
} // end namespace
