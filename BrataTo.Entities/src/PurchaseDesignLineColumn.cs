/*
 * Lists the columns of a purchase design line, one enum member per column. Each member carries a
 * display text and a ColumnEnum attribute holding the database column name, the CLR type, the
 * matching DbType, three boolean flags and, for string columns, a length. Attributes can only be
 * read by reflection, so the CLR type and DbType written on each member must agree with each other
 * and with the column. Member values start at 1 and follow declaration order, and an int cast to
 * this enum resolves by value, so renumbering a member changes which column a stored number means.
 */
using System;
using System.Data;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the members of the PurchaseDesignLine 
	/// class (columns).
	/// </summary>
	[Serializable]
	public enum PurchaseDesignLineColumn
	{
		/// <summary>
		/// Id is long with DbType.Int64, while PurchaseHeaderColumn.Id is int. It is the only
		/// member of this enum with the first two flags set to true.
		/// </summary>
		[EnumTextValue("Id"),
		 ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		/// <summary>
		/// Typed int and Int32, the same as PurchaseHeaderColumn.Id. Its third flag is false, while
		/// every other Int32 id-style column in this enum (DesignPosId, DesignId, DesignTypeId,
		/// TaxCodeId, Type, OriginalId, DesignFileId, DesignColourSchemaId, JobId, JobDecId) sets
		/// it to true.
		/// </summary>
		[EnumTextValue("Purchase Header Id"),
		 ColumnEnum("PurchaseHeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 2,

		[EnumTextValue("Design Pos Id"),
		 ColumnEnum("DesignPosID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignPosId = 3,

		[EnumTextValue("Design Id"),
		 ColumnEnum("DesignID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignId = 4,

		/// <summary>
		/// The trailing 200 is the length argument, which only string columns pass. Comments below
		/// passes 50.
		/// </summary>
		[EnumTextValue("Description"),
		 ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 5,

		[EnumTextValue("Design Type Id"),
		 ColumnEnum("DesignTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 6,

		/// <summary>
		/// Quantity columns pair decimal with DbType.Decimal, while the cost columns from UnitCost
		/// onward pair the same CLR decimal with DbType.Currency. Copying a neighbour's attribute
		/// can silently switch the database type.
		/// </summary>
		[EnumTextValue("Quantity"),
		 ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 7,

		[EnumTextValue("Qty To Receive"),
		 ColumnEnum("QtyToReceive", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToReceive = 8,

		[EnumTextValue("Qty Received"),
		 ColumnEnum("QtyReceived", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyReceived = 9,

		[EnumTextValue("Qty To Invoice"),
		 ColumnEnum("QtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToInvoice = 10,

		/// <summary>
		/// Every cost and amount column in this enum uses DbType.Currency: UnitCost, LineCost,
		/// UnitCostIncTax, LineCostIncTax, LineCostExTax, UnitCostExTax and LineTaxAmount. TaxRatep
		/// stays on DbType.Decimal.
		/// </summary>
		[EnumTextValue("Unit Cost"),
		 ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 11,

		[EnumTextValue("Line Cost"),
		 ColumnEnum("LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 12,

		[EnumTextValue("Comments"),
		 ColumnEnum("Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Comments = 13,

		[EnumTextValue("Tax Code Id"),
		 ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 14,

		/// <summary>
		/// The display text "Tax Ratep" is used verbatim. This is a rate rather than an amount, so
		/// it is typed DbType.Decimal like the quantities.
		/// </summary>
		[EnumTextValue("Tax Ratep"),
		 ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 15,

		[EnumTextValue("Unit Cost Inc Tax"),
		 ColumnEnum("UnitCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 16,

		[EnumTextValue("Line Cost Inc Tax"),
		 ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 17,

		[EnumTextValue("Type"),
		 ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, true)]
		Type = 18,

		/// <summary>
		/// Ts is the only byte[] column and maps to DbType.Binary. Its third flag is true, like the
		/// other nullable-typed reference columns here.
		/// </summary>
		[EnumTextValue("Ts"),
		 ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 19,

		[EnumTextValue("Expected Receipt Date"),
		 ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 20,

		[EnumTextValue("Original Id"),
		 ColumnEnum("OriginalID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		OriginalId = 21,

		/// <summary>
		/// Numbering follows declaration order rather than grouping, so QtyInvoiced is 22 even
		/// though it sits with the other quantities in meaning. Appending new members at the end
		/// keeps existing values unchanged.
		/// </summary>
		[EnumTextValue("Qty Invoiced"),
		 ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 22,

		[EnumTextValue("Design File Id"),
		 ColumnEnum("DesignFileID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignFileId = 23,

		[EnumTextValue("Design Colour Schema Id"),
		 ColumnEnum("DesignColourSchemaID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignColourSchemaId = 24,

		[EnumTextValue("Line Cost Ex Tax"),
		 ColumnEnum("LineCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostExTax = 25,

		[EnumTextValue("Unit Cost Ex Tax"),
		 ColumnEnum("UnitCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostExTax = 26,

		/// <summary>
		/// The only bool column. As with every decimal column in this enum, its third flag is
		/// false. PurchaseHeaderColumn declares a column with the same name.
		/// </summary>
		[EnumTextValue("Amounts Include Tax"),
		 ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 27,

		[EnumTextValue("Line Tax Amount"),
		 ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 28,

		[EnumTextValue("Job Id"),
		 ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 29,

		[EnumTextValue("Job Dec Id"),
		 ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobDecId = 30,

	}
}
