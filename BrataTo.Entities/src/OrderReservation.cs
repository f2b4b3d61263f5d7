/*
 * Holds one order reservation's job and customer details as a bindable entity built on
 * OrderReservationBase. The job number, job type and customer name properties compare the incoming
 * value with the stored one. They call the inherited OnPropertyChanged with their own name only
 * when the value differs, so setting an equal value raises nothing. The three properties ending in
 * C read and write the received date, required date and fixed flag directly, are marked not
 * bindable and send no change notification. Every field starts null or false, and the constructor
 * sets nothing.
 */
using System;
using System.ComponentModel;
using Microsoft.Practices.ObjectBuilder;


namespace BrataTo.Entities
{
	[System.CLSCompliant(true)]
	[Serializable]
	public class OrderReservation : OrderReservationBase
	{
		#region Class Members

		/// <summary>
		/// Nullable, so a job number that was never assigned stays null instead of reading as 0.
		/// </summary>
		private System.Nullable<int> _jobNumber = null;

		private System.Nullable<int> _jobTypeID = null;

		private string			    _jobType = null;

		private string			    _customerName = null;

		private string			    _customerBranchName = null;

		private string			    _customerEmployeeName = null;

		private System.Nullable<System.DateTime> _jobReceivedDate = null;

		private System.Nullable<System.DateTime> _jobRequiredDate = null;

		/// <summary>
		/// A plain bool defaults to false, so unlike the two dates it cannot tell "never set" apart
		/// from "not fixed".
		/// </summary>
		private bool  _jobRequiredDateFixed = false;

		#endregion
		
		#region Constructors

		public OrderReservation()
		{
		}
		#endregion

		#region Input properies

		/// <summary>
		/// Tells data-source designers that the column is not a key, is not an identity, and may
		/// hold null.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> JobNumber 
        {
		    get { return _jobNumber; }
		    set
            {
                // The lifted != on Nullable<int> treats two nulls as equal but null against any
                // number as different, so a change from null to 0 still raises the notification.
                if ((_jobNumber != value)) 
                {
                    _jobNumber = value;
                    OnPropertyChanged("JobNumber");
                }
		    }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> JobTypeID 
        {
		    get { return _jobTypeID; }
		    set
            {
                if ((_jobTypeID != value)) 
                {
                    _jobTypeID = value;
                    OnPropertyChanged("JobTypeID");
                }
		    }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string JobType 
        {
		    get { return _jobType; }
		    set
            {
                // String != compares content, so assigning a different string instance with the
                // same characters raises nothing, while null to an empty string counts as a
                // change.
                if ((_jobType != value)) 
                {
                    _jobType = value;
                    OnPropertyChanged("JobType");
                }
		    }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string CustomerName 
        {
		    get { return _customerName; }
		    set
            {
                if ((_customerName != value)) 
                {
                    _customerName = value;
                    OnPropertyChanged("CustomerName");
                }
		    }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string CustomerBranchName 
        {
		    get { return _customerBranchName; }
		    set
            {
                if ((_customerBranchName != value)) 
                {
                    _customerBranchName = value;
                    OnPropertyChanged("CustomerBranchName");
                }
		    }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string CustomerEmployeeName 
        {
		    get { return _customerEmployeeName; }
		    set
            {
                if ((_customerEmployeeName != value)) 
                {
                    _customerEmployeeName = value;
                    OnPropertyChanged("CustomerEmployeeName");
                }
		    }
		}
		
		/// <summary>
		/// This controls the visibility of the column in gridviews - don't want to show Nullable values properly
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> JobRequiredDateC 
        {
		    get { return _jobRequiredDate; }
		    set
            {
                // Plain assignment with no comparison and no OnPropertyChanged call, so listeners
                // are not told when the required date changes through this property.
                _jobRequiredDate = value;
		    }
		}
		
		/// <summary>
		/// This controls the visibility of the column in gridviews - don't want to show Nullable values properly
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> JobReceivedDateC 
        {
		    get { return _jobReceivedDate; }
		    set
            {
                _jobReceivedDate = value;
		    }
		}
		
		/// <summary>
		/// This controls the visibility of the column in gridviews - don't want to show boolean values properly
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		[DataObjectField(false, false, true)]
		public virtual bool JobRequiredDateFixedC 
        {
		    get { return _jobRequiredDateFixed; }
		    set
            {
                // Like the two date setters, this writes the field without notifying listeners.
                _jobRequiredDateFixed = value;
		    }
		}
		#endregion
	}
}
