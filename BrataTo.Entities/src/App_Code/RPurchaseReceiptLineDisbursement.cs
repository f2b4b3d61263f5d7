/*
 * One share of a received line given to a job, with customer, branch and employee, plus flags that
 * SalesOrderAllocationStatus turns into a text label.
 */
namespace BrataTo.Entities.App_Code
{
    public class RPurchaseReceiptLineDisbursement : BaseReportObject
    {
        private decimal _quantity;
        private int _jobNumber;
        private string _customer;
        private string _branch;
        private string _employee;
        /// <summary>
        /// Both flags and IsSalesOrdersFirstReservation are set by the caller, not computed here.
        /// </summary>
        private bool _soIsFullyReserved;
        private bool _soIsPartlyReserved;

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public int JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string Branch
        {
            get { return _branch; }
            set { _branch = value; }
        }

        public string Employee
        {
            get { return _employee; }
            set { _employee = value; }
        }

        public bool SoIsFullyReserved
        {
            get { return _soIsFullyReserved; }
            set { _soIsFullyReserved = value; }
        }

        public bool SoIsPartlyReserved
        {
            get { return _soIsPartlyReserved; }
            set { _soIsPartlyReserved = value; }
        }

        public bool IsSalesOrdersFirstReservation { get; set; }

        public string SalesOrderAllocationStatus
        {
            get
            {
                // First reservation and fully reserved gives First and Only Allocation, first
                // alone gives First Allocation, fully reserved alone gives Last Allocation, and
                // neither gives Partially Allocated; SoIsPartlyReserved is not consulted.
                if (IsSalesOrdersFirstReservation)
                {
                    return SoIsFullyReserved ? "First and Only Allocation" : "First Allocation";
                }
                else
                {
                    return SoIsFullyReserved ? "Last Allocation" : "Partially Allocated";
                }
            }
        }
    }
}
