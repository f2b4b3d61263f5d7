using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptDesignLine columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptDesignLineColumn : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("Id"),
		ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1, 
		/// <summary>Member for HeaderId </summary>
		[EnumTextValue("Header Id"),
		ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 2, 
		/// <summary>Member for DesignPosId </summary>
		[EnumTextValue("Design Pos Id"),
		ColumnEnum("DesignPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignPosId = 3, 
		/// <summary>Member for DesignId </summary>
		[EnumTextValue("Design Id"),
		ColumnEnum("DesignID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignId = 4, 
		/// <summary>Member for Description </summary>
		[EnumTextValue("Description"),
		ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 5, 
		/// <summary>Member for DesignTypeId </summary>
		[EnumTextValue("Design Type Id"),
		ColumnEnum("DesignTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 6, 
		/// <summary>Member for OrderQuantity </summary>
		[EnumTextValue("Order Quantity"),
		ColumnEnum("OrderQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		OrderQuantity = 7, 
		/// <summary>Member for QtyReceived </summary>
		[EnumTextValue("Qty Received"),
		ColumnEnum("QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyReceived = 8, 
		/// <summary>Member for UnitCost </summary>
		[EnumTextValue("Unit Cost"),
		ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 9, 
		/// <summary>Member for LineCost </summary>
		[EnumTextValue("Line Cost"),
		ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 10, 
		/// <summary>Member for Comments </summary>
		[EnumTextValue("Comments"),
		ColumnEnum("Comments", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Comments = 11, 
		/// <summary>Member for TaxCodeId </summary>
		[EnumTextValue("Tax Code Id"),
		ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 12, 
		/// <summary>Member for TaxRatep </summary>
		[EnumTextValue("Tax Ratep"),
		ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 13, 
		/// <summary>Member for UnitCostIncTax </summary>
		[EnumTextValue("Unit Cost Inc Tax"),
		ColumnEnum("UnitCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 14, 
		/// <summary>Member for LineCostIncTax </summary>
		[EnumTextValue("Line Cost Inc Tax"),
		ColumnEnum("LineCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 15, 
		/// <summary>Member for Description1 </summary>
		[EnumTextValue("Description1"),
		ColumnEnum("Description1", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Description1 = 16, 
		/// <summary>Member for Ts </summary>
		[EnumTextValue("Ts"),
		ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 17, 
		/// <summary>Member for DesignFileId </summary>
		[EnumTextValue("Design File Id"),
		ColumnEnum("DesignFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignFileId = 18, 
		/// <summary>Member for DesignColourSchemaId </summary>
		[EnumTextValue("Design Colour Schema Id"),
		ColumnEnum("DesignColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignColourSchemaId = 19, 
		/// <summary>Member for LineCostExTax </summary>
		[EnumTextValue("Line Cost Ex Tax"),
		ColumnEnum("LineCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostExTax = 20, 
		/// <summary>Member for UnitCostExTax </summary>
		[EnumTextValue("Unit Cost Ex Tax"),
		ColumnEnum("UnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostExTax = 21, 
		/// <summary>Member for AmountsIncludeTax </summary>
		[EnumTextValue("Amounts Include Tax"),
		ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 22, 
		/// <summary>Member for LineTaxAmount </summary>
		[EnumTextValue("Line Tax Amount"),
		ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 23, 
		/// <summary>Member for PurchDesignLineId </summary>
		[EnumTextValue("Purch Design Line Id"),
		ColumnEnum("PurchDesignLineID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PurchDesignLineId = 24, 
		/// <summary>Member for JobDecId </summary>
		[EnumTextValue("Job Dec Id"),
		ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecId = 25, 
		/// <summary>Member for JobId </summary>
		[EnumTextValue("Job Id"),
		ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobId = 26
	};


    /// <summary>
    /// Handler signature for change events on a receipt decoration design line. Unlike the other
    /// line enums here, its ID column and PurchDesignLineID use Int64 (DbType.Int64). Handlers and
    /// callers must therefore carry these keys as long. Narrowing them to int would overflow once
    /// values pass Int32.MaxValue (2,147,483,647). TS is a Byte[] column mapped to DbType.Binary.
    /// Every amount and tax column is non-nullable here, including UnitCostExTax and LineCostExTax,
    /// whereas the order history line allows those two to be null. Code that copies between the two
    /// must supply a value when the source is null. Member numbers run from 1 to 26 and are the
    /// values stored when the enum is serialized.
    /// </summary>
    public delegate void PurchReceiptDesignLineEventHandler(object sender, PurchReceiptDesignLineEventArgs e);
}
