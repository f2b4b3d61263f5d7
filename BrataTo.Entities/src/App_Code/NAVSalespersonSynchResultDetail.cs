namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one salesperson, built from a company employee record.
    /// </summary>
    public class NAVSalespersonSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private long _id;
        private string _name;

        /// <summary>
        /// Only Id and Name are sent. Other employee fields are not part of the NAV contract.
        /// </summary>
        public NAVSalespersonSynchResultDetail(CompanyEmployee companyEmployee)
        {
            Id = companyEmployee.Id;
            Name = companyEmployee.Name;
        }

        [Bindable(true)]
        public long Id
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

        /// <summary>
        /// Matches on Id and Success only.
        /// </summary>
        public bool Equals(NAVSalespersonSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
