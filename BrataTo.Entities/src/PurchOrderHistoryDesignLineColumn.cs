namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;

    
    

    #region PurchOrderHistoryDesignLineColumn

    /// <summary>
    /// Defines the columns available for the PurchOrderHistoryDesignLine entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchOrderHistoryDesignLineColumn
    {
        /// <summary>
        /// Table column: ID
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1, 
        /// <summary>
        /// Table column: HeaderID
        /// </summary>
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 2, 
        /// <summary>
        /// Table column: DesignPosID
        /// </summary>
        [EnumTextValue("Design Pos Id")]
        [ColumnEnum("DesignPosID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignPosId = 3, 
        /// <summary>
        /// Table column: DesignID
        /// </summary>
        [EnumTextValue("Design Id")]
        [ColumnEnum("DesignID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignId = 4, 
        /// <summary>
        /// Table column: Description
        /// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 5, 
        /// <summary>
        /// Table column: DesignTypeID
        /// </summary>
        [EnumTextValue("Design Type Id")]
        [ColumnEnum("DesignTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 6, 
        /// <summary>
        /// Table column: Quantity
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 7, 
        /// <summary>
        /// Table column: UnitCost
        /// </summary>
        [EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 8, 
        /// <summary>
        /// Table column: LineCost
        /// </summary>
        [EnumTextValue("Line Cost")]
        [ColumnEnum("LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCost = 9, 
        /// <summary>
        /// Table column: Comments
        /// </summary>
        [EnumTextValue("Comments")]
        [ColumnEnum("Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		Comments = 10, 
        /// <summary>
        /// Table column: TaxCodeID
        /// </summary>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 11, 
        /// <summary>
        /// Table column: TaxRateP
        /// </summary>
        [EnumTextValue("Tax Ratep")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 12, 
        /// <summary>
        /// Table column: UnitCostIncTax
        /// </summary>
        [EnumTextValue("Unit Cost Inc Tax")]
        [ColumnEnum("UnitCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCostIncTax = 13, 
        /// <summary>
        /// Table column: LineCostIncTax
        /// </summary>
        [EnumTextValue("Line Cost Inc Tax")]
        [ColumnEnum("LineCostIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 14, 
        /// <summary>
        /// Table column: Type
        /// </summary>
        [EnumTextValue("Type")]
        [ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 15, 
        /// <summary>
        /// Table column: TS
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 16, 
        /// <summary>
        /// Table column: ExpectedReceiptDate
        /// </summary>
        [EnumTextValue("Expected Receipt Date")]
        [ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 17, 
        /// <summary>
        /// Table column: DesignFileID
        /// </summary>
        [EnumTextValue("Design File Id")]
        [ColumnEnum("DesignFileID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignFileId = 18, 
        /// <summary>
        /// Table column: DesignColourSchemaID
        /// </summary>
        [EnumTextValue("Design Colour Schema Id")]
        [ColumnEnum("DesignColourSchemaID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		DesignColourSchemaId = 19, 
        /// <summary>
        /// Table column: PurchaseDesignLineID
        /// </summary>
        [EnumTextValue("Purchase Design Line Id")]
        [ColumnEnum("PurchaseDesignLineID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PurchaseDesignLineId = 20, 
        /// <summary>
        /// Table column: JobID
        /// </summary>
        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 21, 
        /// <summary>
        /// Table column: JobDecID
        /// </summary>
        [EnumTextValue("Job Dec Id")]
        [ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobDecId = 22, 
        /// <summary>
        /// Table column: AmountsIncTax
        /// </summary>
        [EnumTextValue("Amounts Inc Tax")]
        [ColumnEnum("AmountsIncTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncTax = 23, 
        /// <summary>
        /// Table column: LineCostExTax
        /// </summary>
        [EnumTextValue("Line Cost Ex Tax")]
        [ColumnEnum("LineCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		LineCostExTax = 24, 
        /// <summary>
        /// Table column: UnitCostExTax
        /// </summary>
        [EnumTextValue("Unit Cost Ex Tax")]
        [ColumnEnum("UnitCostExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		UnitCostExTax = 25, 
    }
    #endregion PurchOrderHistoryDesignLineColumn
			
    #region PurchOrderHistoryDesignLineEventArgs class

    /// <summary>
    /// Represents the method that handles PurchOrderHistoryDesignLine events
    /// </summary>
    public delegate void PurchOrderHistoryDesignLineEventHandler(object sender, PurchOrderHistoryDesignLineEventArgs e);
    #endregion PurchOrderHistoryDesignLineEventArgs class
}
