/*
 * Carries identifying details of one job for reporting: job ID and number, plus customer and
 * customer-branch IDs and names. Each is a plain stored property, with no derived values.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Marked serializable, so runtime serializers that work on fields copy all six private fields;
    /// renaming or retyping one changes the serialized form.
    /// </summary>
    [Serializable]
    public class JobDetailForReport
    {
        #region Variables
        private int _jobID;
        private int _jobNumber;
        private int _customerID;
        private int _custBranchID;
        private string _customerName;
        private string _customerBranchName;
        #endregion
        #region Constructors
        /// <summary>
        /// Sets nothing, so IDs start at 0 and names at null until they are assigned.
        /// </summary>
        public JobDetailForReport()
        {

        }

        public JobDetailForReport(int count, decimal revenue, decimal profit)
        {
        }

        public JobDetailForReport(int count, double revenue, double profit)
        {
        }

        #endregion
        #region Public Properties

        public int JobId
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        public int JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }

        public int CustomerId
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        public int CustBranchId
        {
            get { return _custBranchID; }
            set { _custBranchID = value; }
        }

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        public string CustomerBranchName
        {
            get { return _customerBranchName; }
            set { _customerBranchName = value; }
        }

        #endregion




    }
}
