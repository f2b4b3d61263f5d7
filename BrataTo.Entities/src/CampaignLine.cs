/*
 * Holds one campaign line's target type and a flat copy of a target's name, address, contact and
 * custom fields, on top of CampaignLineBase. TargetType exposes the base class's byte TargetTypeId
 * as an enum, and TargetTypeAsString turns it into text through the static
 * ReturnTargetTypeAsString, which reads MLRec. The two UpdateTargetFields overloads overwrite the
 * copied fields from a Customer or a Prospect. Neither overload changes the target type, so
 * callers set TargetType and the copied fields separately.
 */
using BrataTo.ML;
#region

using System;
using System.ComponentModel;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// Binary serialization of this type includes the private fields below, so renaming them
    /// changes the serialized shape.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class CampaignLine : CampaignLineBase
    {
        #region EnumTargetType enum

        /// <summary>
        /// The members take the implicit values Customer = 0 and Prospect = 1. Those numbers are
        /// what TargetTypeId stores, so reordering or inserting members changes the meaning of
        /// stored values.
        /// </summary>
        public enum EnumTargetType : int
        {
            Customer,
            Prospect
        }

        #endregion

        /// <summary>
        /// These backing fields are filled only through the properties below or by
        /// UpdateTargetFields. On a new instance they are all null.
        /// </summary>
        private string _name;
        private string _companyName;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _postcode;
        private string _state;
        private string _email;
        private string _phone;
        private string _fax;
        private string _mobPhone;
        private string _homePhone;
        private string _website;
        private string _contactTitle;
        private string _contactName;
        private string _accountNumber;
        private string _customField1;
        private string _customField2;
        private string _customField3;
        private string _customField4;

        #region Custom Properties

        /// <summary>
        /// The parameterless constructor sets none of the fields, so every copied field starts null
        /// until UpdateTargetFields or a setter runs.
        /// </summary>
        public CampaignLine() {}

        /// <summary>
        /// The four constants spell the names of the CustomField1 to CustomField4 properties as
        /// strings and must be kept equal to those property names.
        /// </summary>
        public const string PropCustomField1 = "CustomField1";

        public const string PropCustomField2 = "CustomField2";

        public const string PropCustomField3 = "CustomField3";

        public const string PropCustomField4 = "CustomField4";

        /// <summary>
        /// The getter casts TargetTypeId without checking it, so a stored byte such as 5 gives an
        /// enum value that is neither member. The setter narrows the enum to byte, which fits both
        /// defined values, 0 and 1.
        /// </summary>
        public EnumTargetType TargetType
        {
            get { return (EnumTargetType) TargetTypeId; }
            set { TargetTypeId = (byte) value; }
        }

        /// <summary>
        /// This read-only text form follows TargetType on every read. It is null when TargetTypeId
        /// holds a value outside the enum, because ReturnTargetTypeAsString falls to its default
        /// branch.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string TargetTypeAsString
        {
            get { return ReturnTargetTypeAsString(TargetType); }
        }

        /// <summary>
        /// DataObjectField(false, false, true) marks the property as not a primary key, not an
        /// identity column and nullable, and the same attributes repeat on each copied field below.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string MobPhone
        {
            get { return _mobPhone; }
            set { _mobPhone = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string HomePhone
        {
            get { return _homePhone; }
            set { _homePhone = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string Website
        {
            get { return _website; }
            set { _website = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string ContactTitle
        {
            get { return _contactTitle; }
            set { _contactTitle = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string ContactName
        {
            get { return _contactName; }
            set { _contactName = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string AccountNumber
        {
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string CustomField1
        {
            get { return _customField1; }
            set { _customField1 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string CustomField2
        {
            get { return _customField2; }
            set { _customField2 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string CustomField3
        {
            get { return _customField3; }
            set { _customField3 = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string CustomField4
        {
            get { return _customField4; }
            set { _customField4 = value; }
        }

        /// <summary>
        /// Overwrites every copied field with the customer's current values, including nulls, so
        /// earlier values on this line are not kept. ContactName is taken from customer.Name, not
        /// from a separate contact field, so after the call Name and ContactName are equal. The
        /// customer's PostCode goes into Postcode. TargetType is left as it was. A null customer
        /// throws at the first assignment, before any field changes.
        /// </summary>
        public void UpdateTargetFields(Customer customer)
        {
            Name = customer.Name;
            ContactName = customer.Name;
            Address1 = customer.Address1;
            Address2 = customer.Address2;
            Address3 = customer.Address3;
            Email = customer.Email;
            Phone = customer.Phone;
            Fax = customer.Fax; ;
            MobPhone = customer.MobPhone;
            HomePhone = customer.HomePhone;
            Website = customer.Website;
            ContactTitle = customer.ContactTitle;
            CompanyName = customer.CompanyName;
            AccountNumber = customer.AccountNumber;
            CustomField1 = customer.CustomField1;
            CustomField2 = customer.CustomField2;
            CustomField3 = customer.CustomField3;
            CustomField4 = customer.CustomField4;
            City = customer.City;
            Postcode = customer.PostCode;
            State = customer.State;
        }

        /// <summary>
        /// Uses the same field-by-field mapping as the Customer overload, including ContactName
        /// taken from Name and PostCode into Postcode. Keep the two overloads in step when a field
        /// is added.
        /// </summary>
        public void UpdateTargetFields(Prospect prospect)
        {
            Name = prospect.Name;
            ContactName = prospect.Name;
            Address1 = prospect.Address1;
            Address2 = prospect.Address2;
            Address3 = prospect.Address3;
            Email = prospect.Email;
            Phone = prospect.Phone;
            Fax = prospect.Fax; ;
            MobPhone = prospect.MobPhone;
            HomePhone = prospect.HomePhone;
            Website = prospect.Website;
            ContactTitle = prospect.ContactTitle;
            CompanyName = prospect.CompanyName;
            AccountNumber = prospect.AccountNumber;
            CustomField1 = prospect.CustomField1;
            CustomField2 = prospect.CustomField2;
            CustomField3 = prospect.CustomField3;
            CustomField4 = prospect.CustomField4;
            City = prospect.City;
            Postcode = prospect.PostCode;
            State = prospect.State;
        }


        #endregion

        /// <summary>
        /// Maps each defined target type to its MLRec text. For example, TargetTypeId 1 is read as
        /// Prospect and returns MLRec.Prospect. Any value that is not a defined member, which a raw
        /// cast can produce, reaches default and returns null, so callers must handle a null
        /// result.
        /// </summary>
        public static string ReturnTargetTypeAsString(EnumTargetType targetType)
        {
            switch (targetType)
            {
                case EnumTargetType.Customer:
                    // Customer (0) returns MLRec.Customer.
                    return MLRec.Customer;

                case EnumTargetType.Prospect:
                    return MLRec.Prospect;

                default:
                    return null;
            }
        }
    }
}
