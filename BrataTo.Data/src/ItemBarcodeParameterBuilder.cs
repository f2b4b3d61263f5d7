using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build the SQL Parameters for Procedures requiring the use of a SQL IN operator and for the FIND_IN_SET operator.e
	///</summary>
	/// <remarks>
	/// The ItemBarcodeParameterBuilder class is used in conjunction with the ItemBarcodeSqlFilterBuilder class to form SQL statements having the IN and FIND_IN_SET operator.
	/// </remarks>
	/// <example>
	/// <code>
	/// SqlParameter[] myParms = null;
	/// ItemBarcodeParameterBuilder parmBuilder = new ItemBarcodeParameterBuilder();
	/// parmBuilder.AppendIn(ItemBarcodeColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(ItemBarcodeColumn.SizeId, new int[] {1, 3, 4});
	/// ItemBarcodeFilterBuilder filter = new ItemBarcodeFilterBuilder();
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(ItemBarcodeColumn.ItemId,@p0)) AND (FindInSet(ItemBarcodeColumn.SizeId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetItemBarcodes(filter.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class ItemBarcodeParameterBuilder : ParameterizedSqlFilterBuilder<ItemBarcodeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeParameterBuilder"/> class.
		/// </summary>
		public ItemBarcodeParameterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		public ItemBarcodeParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemBarcodeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		/// <param name="useAnd">a flag that indicates to prefix the clause with "AND".</param>
		public ItemBarcodeParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
} // end namespace
