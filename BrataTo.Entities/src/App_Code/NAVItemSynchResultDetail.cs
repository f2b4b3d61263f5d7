namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;

    /// <summary>
    /// Result row for one item sent to NAV. The item is identified to readers by its brand name and
    /// brand item code rather than by Id alone.
    /// </summary>
    public class NAVItemSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _id;
        private string _brandName;
        private string _brandItemCode;
        private string _description;

        /// <summary>
        /// A parameterless constructor is kept so the type can be created without an Item.
        /// </summary>
        public NAVItemSynchResultDetail()
        {
        }

        public NAVItemSynchResultDetail(Item item)
        {
            Id = item.Id;
            // BrandNameC is copied as a value. The row does not hold a reference to the Brand.
            BrandName = item.BrandNameC;
            BrandItemCode = item.BrandItemCode;
            Description = item.Description;
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        [Bindable(true)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        [Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Only Id and Success are compared. Rows with the same Id but a different description
        /// still count as equal.
        /// </summary>
        public bool Equals(NAVItemSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
