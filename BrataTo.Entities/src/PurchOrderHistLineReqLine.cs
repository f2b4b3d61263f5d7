/*
 * Represents a purchase order history line tied to a requisition line, filled from a
 * PurchLineReqLine, and turns its stored ReqTypeId byte into a RequisitionLine.TypeEnum and then
 * into display text.
 */
#region Using Directives

using BrataTo.ML;
using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// An object representation of the 'PurchOrderHistLineReqLine' table. [No description found]
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchOrderHistLineReqLine : PurchOrderHistLineReqLineBase
	{		
		#region Constructors
        public PurchOrderHistLineReqLine()
        {
		}

        /// <summary>
        /// purchLineReqLine must not be null, because its first property read would then throw.
        /// </summary>
        public PurchOrderHistLineReqLine(PurchLineReqLine purchLineReqLine)
        {
            Quantity = purchLineReqLine.Quantity;
            JobId = purchLineReqLine.JobId;
            JobNumber = purchLineReqLine.JobNumber;
            ReqTypeId = purchLineReqLine.ReqTypeId;
            JobCustomerId = purchLineReqLine.JobCustomerId;
            // Only the two name fields go through Calcs.GetSubstringBasedOnColumnLength; the
            // quantity, ids and job number are copied as they are.
            JobCustomerName = Calcs.GetSubstringBasedOnColumnLength(purchLineReqLine, ColumnJobCustomerName, purchLineReqLine.JobCustomerName);
            JobCustomerBranchId = purchLineReqLine.JobCustomerBranchId;
            JobCustomerBranchName = Calcs.GetSubstringBasedOnColumnLength(purchLineReqLine, ColumnJobCustomerBranchName, purchLineReqLine.JobCustomerBranchName);
        }

        #endregion Constructors
        
        #region Public Properties
		/// <summary>
		/// Gets or sets the 'RequisitionLine.ReqTypeId' for this PurchOrderHistLineReqLine
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.No)]
		[DataObjectField(false, false, true)]
		public virtual RequisitionLine.TypeEnum ReqTypeAsEnum
		{
			// Enum.ToObject does not check the value, so a ReqTypeId with no matching member gives
			// an unnamed enum value instead of throwing.
			get { return (RequisitionLine.TypeEnum)Enum.ToObject(typeof(RequisitionLine.TypeEnum),ReqTypeId);  }
			set { ReqTypeId = (Byte)value; }
		}

		/// <summary>
		/// Gets or sets the 'RequisitionLine.ReqTypeId' for this PurchOrderHistLineReqLine
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string ReqTypeAsText
		{
			get
			{
				switch(ReqTypeAsEnum)
				{
					case RequisitionLine.TypeEnum.Job: return MLRec.Job;
					case RequisitionLine.TypeEnum.InventoryRequest: return MLRec.InventoryRequest;
					case RequisitionLine.TypeEnum.ReorderPoint: return MLField.ReorderPoint;
				}
				// Any type other than the three handled above, including undefined values, gives
				// an empty string.
				return String.Empty;
			}
		}
		#endregion

	}
}
