namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    
    

    #region PurchOrderHistLineReqLineColumn

    /// <summary>
    /// Defines the columns available for the PurchOrderHistLineReqLine entity
    /// </summary>
    [global::System.Serializable]
    public enum PurchOrderHistLineReqLineColumn
    {
        /// <summary>
        /// Table column: ID
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1, 
        /// <summary>
        /// Table column: PurchOrderHistLineID
        /// </summary>
        [EnumTextValue("Purch Order Hist Line Id")]
        [ColumnEnum("PurchOrderHistLineID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PurchOrderHistLineId = 2, 
        /// <summary>
        /// Table column: Quantity
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 3, 
        /// <summary>
        /// Table column: JobID
        /// </summary>
        [EnumTextValue("Job Id")]
        [ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 4, 
        /// <summary>
        /// Table column: JobNumber
        /// </summary>
        [EnumTextValue("Job Number")]
        [ColumnEnum("JobNumber", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 5, 
        /// <summary>
        /// Table column: ReqTypeID
        /// </summary>
        [EnumTextValue("Req Type Id")]
        [ColumnEnum("ReqTypeID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		ReqTypeId = 6, 
        /// <summary>
        /// Table column: JobCustomerID
        /// </summary>
        [EnumTextValue("Job Customer Id")]
        [ColumnEnum("JobCustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobCustomerId = 7, 
        /// <summary>
        /// Table column: JobCustomerName
        /// </summary>
        [EnumTextValue("Job Customer Name")]
        [ColumnEnum("JobCustomerName", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		JobCustomerName = 8, 
        /// <summary>
        /// Table column: JobCustomerBranchID
        /// </summary>
        [EnumTextValue("Job Customer Branch Id")]
        [ColumnEnum("JobCustomerBranchID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobCustomerBranchId = 9, 
        /// <summary>
        /// Table column: JobCustomerBranchName
        /// </summary>
        [EnumTextValue("Job Customer Branch Name")]
        [ColumnEnum("JobCustomerBranchName", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		JobCustomerBranchName = 10, 
    }
    #endregion PurchOrderHistLineReqLineColumn
			
    #region PurchOrderHistLineReqLineEventArgs class

    /// <summary>
    /// Represents the method that handles PurchOrderHistLineReqLine events
    /// </summary>
    public delegate void PurchOrderHistLineReqLineEventHandler(object sender, PurchOrderHistLineReqLineEventArgs e);
    #endregion PurchOrderHistLineReqLineEventArgs class
}
