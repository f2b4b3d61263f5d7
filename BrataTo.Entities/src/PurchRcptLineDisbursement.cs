/*
 * Extends PurchRcptLineDisbursementBase with three string fields for a customer name, customer
 * branch name and employee name, each exposed through a property ending in C.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PurchRcptLineDisbursement : PurchRcptLineDisbursementBase
	{
		#region Variables
		private string _customerName;
		private string _customerBranchName;
		private string _employeeName;
		#endregion
		
		#region Constructors        
		public PurchRcptLineDisbursement() { } 
		#endregion
        
		#region Calculated Properties
        
		/// <summary>
		/// The attributes mark each property as not a key, not an identity and not nullable for
		/// data-object use, and not bindable.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.No)]
		public string CustomerNameC
		{
			// The values are only stored here and returned unchanged; this class never fills them
			// itself.
			get{ return _customerName; }
			set{ _customerName = value; }
		}

		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.No)]
		public string CustomerBranchNameC
		{
			get{ return _customerBranchName; }
			set{ _customerBranchName = value; }
		}

		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.No)]
		public string EmployeeNameC
		{
			get{ return _employeeName; }
			set{ _employeeName = value; }
		}
		#endregion
	}
}
