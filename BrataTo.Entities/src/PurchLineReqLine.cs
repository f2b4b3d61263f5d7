/*
 * Represents a purchase line requisition line record. It adds a constructor that copies job and
 * customer fields from a PurchOrderHistLineReqLine, plus read-write and read-only views that
 * expose ReqTypeId as a RequisitionLine.TypeEnum and as display text.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities {
    /// <summary>
    ///   Represents a record in the 'PurchLineReqLine' table.
    /// </summary>
    /// <remarks>
    ///   See the <see cref="PurchLineReqLineBase" /> class
    ///   which is the base class.
    ///   Or see the <see cref="PurchLineReqLineList" /> class for
    ///   a list of PurchLineReqLine objects.
    ///   <p>
    ///   This object is an instance of the PurchLineReqLine table defined
    /// in the BrataTo database.
    /// </p>
    /// </remarks>
    [Serializable()]
    [CLSCompliant(true)]
    public class PurchLineReqLine : PurchLineReqLineBase {
        #region Constructor

        public PurchLineReqLine() {
        }
        /// <summary>
        /// Copies quantity, job, requisition type and customer fields from the history line.
        /// Customer and branch names go through Calcs.GetSubstringBasedOnColumnLength with this
        /// entity's column, so the copied text is sized against this table's columns rather than
        /// the source's.
        /// </summary>
        public PurchLineReqLine(PurchOrderHistLineReqLine pohlrl) {
            Quantity = pohlrl.Quantity;

            JobId = pohlrl.JobId;
            JobNumber = pohlrl.JobNumber;
            ReqTypeId = pohlrl.ReqTypeId;
            JobCustomerId = pohlrl.JobCustomerId;
            JobCustomerName = Calcs.GetSubstringBasedOnColumnLength(this, ColumnJobCustomerName, pohlrl.JobCustomerName);
            JobCustomerBranchId = pohlrl.JobCustomerBranchId;
            JobCustomerBranchName = Calcs.GetSubstringBasedOnColumnLength(this, ColumnJobCustomerBranchName, pohlrl.JobCustomerBranchName);
        }
        #endregion

        #region Convenience Enum Properties

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual RequisitionLine.TypeEnum ReqTypeAsEnum {
            // Enum.ToObject does not check whether the value is defined, so an unknown ReqTypeId
            // comes back as an unnamed enum value instead of throwing.
            get { return (RequisitionLine.TypeEnum)Enum.ToObject(typeof(RequisitionLine.TypeEnum), ReqTypeId); }
            // Narrows the enum to a byte before storing it in ReqTypeId.
            set { ReqTypeId = (byte)value; }
        }
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string ReqTypeAsText {
            get {
                // Any type outside the three listed cases, including an undefined one, falls to
                // default and yields an empty string.
                switch (ReqTypeAsEnum) {
                    case RequisitionLine.TypeEnum.Job:
                        return MLRec.Job;
                    case RequisitionLine.TypeEnum.InventoryRequest:
                        return MLRec.InventoryRequest;
                    case RequisitionLine.TypeEnum.ReorderPoint:
                        return MLField.ReorderPoint;
                    default:
                        return "";
                }
            }
        }
        #endregion
    }
}
