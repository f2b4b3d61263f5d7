using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary> 
    ///		Represents a record in the 'RequisitionHeader' view.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class RequisitionHeader : RequisitionHeaderBase
    {
        #region Constructors

        /// <summary>
        ///		Initializes a new instance of the 
        ///		<see cref="RequisitionHeader"/> class.
        /// </summary>
        public RequisitionHeader()
        { }

        #endregion

        #region Properties

        private int? _jobCount;

        /// <summary>
        ///		Provides access to the JobCount property.
        ///		Name: JobCount, Type: Int32
        /// </summary>
        [Bindable(true)]
        public int? JobCount
        {
            get { return _jobCount; }
            set { _jobCount = value; }
        }

        private decimal? _totalCost;

        /// <summary>
        ///		Provides access to the TotalCost property.
        ///		Name: TotalCost, Type: Decimal
        /// </summary>
        [Bindable(true)]
        public decimal? TotalCost
        {
            get { return _totalCost; }
            set { _totalCost = value; }
        }

        private string _vendorName;

        /// <summary>
        ///		Provides access to the VendorName property.
        ///		Name: VendorName, Type: String, Size: 255
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual string VendorNameC
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }
        
        #region OldestJobReceivedOutstandingDaysC

        /// <summary>
        ///		Provides access to the OldestJobReceivedOutstandingDays property.
        ///		Name: OldestJobReceivedOutstandingDays, Type: Int32
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual int? OldestJobReceivedOutstandingDaysC
        {
            get
            {
                // A null received date gives null rather than a day count.
                if (this.OldestJobReceivedDate == null)
                    return null;

                // Counts whole days from the received date to today; a time of day on the stored
                // date cuts the count down, e.g. received yesterday at 09:00 gives 0 days. A
                // future date gives a negative count.
                TimeSpan ts = DateTime.Today - (DateTime)this.OldestJobReceivedDate;
                return ts.Days;
            }
        }
        
        #endregion
        
        #region OldestJobRequiredDaysC

        /// <summary>
        ///		Provides access to the OldestJobRequiredDays property.
        ///		Name: OldestJobRequiredDays, Type: Int32
        /// </summary>
        [Description("")]
        [Bindable(true), DataObjectField(false, false, true)]
        public virtual int? OldestJobRequiredDaysC
        {
            get
            {
                // A null required date gives null.
                if (this.OldestJobRequiredDate == null)
                    return null;

                // The subtraction runs the other way from the received-days count: days left until
                // the required date, negative once it has passed. Required in 3 days gives 3; 2
                // days ago gives -2.
                TimeSpan ts = OldestJobRequiredDate.Value - DateTime.Today ;
                return ts.Days;
            }
        }
        #endregion
        #endregion
    }
}
