/*
 * Holds a web customer's contact and address details along with export, inactive and last-update
 * state, and fills them from a DataRow. PopulateFromDataRow reads each column by name and reports
 * failure through its return value rather than by throwing.
 */
using System;
using System.Data;

namespace BrataTo.Entities.App_Code.Web
{
    public class WebCustomer
    {
        /// <summary>
        /// ID stays null until a row whose ID column is not DBNull is read.
        /// </summary>
        private int? _ID;
        private string _CompanyName;
        private string _ContactName;
        private string _Address1;
        private string _Address2;
        private string _Address3;
        private string _Email;
        private string _Phone;
        private string _Fax;
        private string _MobPhone;
        private string _HomePhone;
        private long _WebsiteID;
        private bool _Exported;
        private DateTime? _LastUpdatedDate;
        private bool _Inactive;

        public int? ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }


        public string CompanyName
        {
            get { return this._CompanyName; }
            set { this._CompanyName = value; }
        }


        public string ContactName
        {
            get { return this._ContactName; }
            set { this._ContactName = value; }
        }


        public string Address1
        {
            get { return this._Address1; }
            set { this._Address1 = value; }
        }
        public string Address2
        {
            get { return this._Address2; }
            set { this._Address2 = value; }
        }
        public string Address3
        {
            get { return this._Address3; }
            set { this._Address3 = value; }
        }


        public string Email
        {
            get { return this._Email; }
            set { this._Email = value; }
        }


        public string Phone
        {
            get { return this._Phone; }
            set { this._Phone = value; }
        }


        public string Fax
        {
            get { return this._Fax; }
            set { this._Fax = value; }
        }


        public string MobPhone
        {
            get { return this._MobPhone; }
            set { this._MobPhone = value; }
        }


        public string HomePhone
        {
            get { return this._HomePhone; }
            set { this._HomePhone = value; }
        }


        public long WebsiteID
        {
            get { return this._WebsiteID; }
            set { this._WebsiteID = value; }
        }


        public bool Exported
        {
            get { return this._Exported; }
            set { this._Exported = value; }
        }


        public System.Nullable<DateTime> LastUpdatedDate
        {
            get { return this._LastUpdatedDate; }
            set { this._LastUpdatedDate = value; }
        }

        public bool Inactive
        {
            get { return this._Inactive; }
            set { this._Inactive = value; }
        }

        /// <summary>
        /// Returns true when every column was read; any exception, such as a missing column or a
        /// DBNull in WebsiteID, Exported or Inactive, makes it return false and keeps the
        /// properties already set before the failure.
        /// </summary>
        public bool PopulateFromDataRow(DataRow datarow)
        {
            try
            {
                // A DBNull ID is skipped, so any earlier ID value remains.
                if (datarow["ID"] != DBNull.Value)
                {
                    this.ID = Convert.ToInt32(datarow["ID"]);
                }
                // Convert.ToString turns DBNull into an empty string, so these required text
                // fields become empty rather than null.
                this.CompanyName = Convert.ToString(datarow["CompanyName"]);
                this.ContactName = Convert.ToString(datarow["ContactName"]);
                this.Address1 = Convert.ToString(datarow["Address1"]);
                // DBNull.ToString() is also empty, so a null or empty optional column leaves the
                // property unchanged, which is null on a new object.
                if (datarow["Address2"].ToString() != string.Empty)
                {
                    this.Address2 = Convert.ToString(datarow["Address2"]);
                }
                if (datarow["Address3"].ToString() != string.Empty)
                {
                    this.Address3 = Convert.ToString(datarow["Address3"]);
                }
                this.Email = Convert.ToString(datarow["Email"]);
                this.Phone = Convert.ToString(datarow["Phone"]);
                if (datarow["Fax"].ToString() != string.Empty)
                {
                    this.Fax = Convert.ToString(datarow["Fax"]);
                }
                if (datarow["MobPhone"].ToString() != string.Empty)
                {
                    this.MobPhone = Convert.ToString(datarow["MobPhone"]);
                }
                if (datarow["HomePhone"].ToString() != string.Empty)
                {
                    this.HomePhone = Convert.ToString(datarow["HomePhone"]);
                }
                // Convert.ToInt64 throws on DBNull, and the catch turns that into a false result.
                this.WebsiteID = Convert.ToInt64(datarow["WebsiteID"]);
                // The unboxing cast needs a real boxed bool; DBNull or a value of any other type
                // throws.
                this.Exported = (bool)datarow["Exported"];

                // LastUpdatedDate stays null when the column holds DBNull.
                if (datarow["LastUpdatedDate"] != DBNull.Value)
                {
                    this.LastUpdatedDate = Convert.ToDateTime(datarow["LastUpdatedDate"]);
                }
                this.Inactive = (bool)datarow["Inactive"];
                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }
        
    }
}
