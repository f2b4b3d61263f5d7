namespace BrataTo.Entities.App_Code
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Result row for one brand sent to NAV, carrying its Id, Code and Name.
    /// </summary>
    public class NAVBrandSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private int _id;
        private string _code;
        private string _name;

        /// <summary>
        /// A parameterless constructor is kept so the type can be created without a Brand.
        /// </summary>
        public NAVBrandSynchResultDetail()
        {
        }

        public NAVBrandSynchResultDetail(Brand brand)
        {
            Id = brand.Id;
            Code = brand.Code;
            Name = brand.Name;
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Two rows count as the same brand result when Id and Success agree. Code and Name are not
        /// compared.
        /// </summary>
        public bool Equals(NAVBrandSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
