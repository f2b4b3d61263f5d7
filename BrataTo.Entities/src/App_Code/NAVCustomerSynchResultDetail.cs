namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one customer sent to NAV, holding both the contact name and the company name.
    /// </summary>
    public class NAVCustomerSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _id;
        private string _name;
        private string _companyName;


        /// <summary>
        /// There is no parameterless constructor, so a Customer is always required to build a row.
        /// </summary>
        public NAVCustomerSynchResultDetail(Customer customer)
        {
            Id = customer.Id;
            Name = customer.Name;
            CompanyName = customer.CompanyName;
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        /// <summary>
        /// Only Id and Success decide equality. Name changes do not make two rows differ.
        /// </summary>
        public bool Equals(NAVCustomerSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
