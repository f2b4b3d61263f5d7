/*
 * Represents one customer with id, name, email and website id, and records through IsDirty whether
 * Email has been assigned.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class WebDuplicateEmailCustomer
    {
        private int _id;
        private string _name;
        private string _email;
        private bool _isDirty;
        private string _websiteId;

        public WebDuplicateEmailCustomer()
        { }

        public WebDuplicateEmailCustomer(Customer cust)
        {
            Id = cust.Id;
            Name = cust.Name;
            // Email goes through its setter, so a freshly built object already has IsDirty true;
            // reset it to false after construction if it must mean an edit since loading.
            Email = cust.Email;
            WebsiteId = cust.WebsiteId;
        }

        [Bindable(BindableSupport.Yes)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string Email
        {
            get { return _email; }
            // Any assignment marks the object dirty, even one that stores the same value again.
            set { _email = value; _isDirty = true; }
        }

        [Bindable(BindableSupport.Yes)]
        public string WebsiteId
        {
            get { return _websiteId; }
            set { _websiteId = value; }
        }

        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }
    }
}
