/*
 * Represents one customer branch: id, branch name, owning customer's name and id, email and
 * website id, with IsDirty set whenever Email is assigned.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class WebDuplicateEmailCustomerBranch
    {
        private int _id;
        private string _name;
        private string _customerName;
        private string _email;
        private bool _isDirty;
        private string _websiteId;
        private int _customerId;

        public WebDuplicateEmailCustomerBranch()
        { }

        public WebDuplicateEmailCustomerBranch(CustomerBranch customerBranch)
        {
            Id = customerBranch.Id;
            Name = customerBranch.Name;
            CustomerName = customerBranch.CustomerName;
            // Going through the Email setter leaves IsDirty true as soon as the constructor
            // returns.
            Email = customerBranch.Email;
            WebsiteId = customerBranch.WebsiteId;
            // When the source CustomerId is null, CustomerId stays 0, so a missing owner and an
            // owner id of 0 look the same here.
            if (customerBranch.CustomerId.HasValue)
                CustomerId = customerBranch.CustomerId.Value;
        }

        [Bindable(BindableSupport.Yes)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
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
            // Any assignment, including the same value, sets the dirty flag; nothing in this class
            // clears it.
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

        /// <summary>
        /// CustomerId is a plain int and, like IsDirty, has no Bindable attribute.
        /// </summary>
        public int CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }
    }
}
