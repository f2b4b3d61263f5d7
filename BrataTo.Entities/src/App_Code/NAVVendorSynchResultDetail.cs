namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one vendor sent to NAV, carrying its Id and Name.
    /// </summary>
    public class NAVVendorSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _id;
        private string _name;

        public NAVVendorSynchResultDetail(Vendor vendor)
        {
            Id = vendor.Id;
            Name = vendor.Name;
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

        /// <summary>
        /// Equality uses Id and Success only. This overload does not replace object.Equals.
        /// </summary>
        public bool Equals(NAVVendorSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
