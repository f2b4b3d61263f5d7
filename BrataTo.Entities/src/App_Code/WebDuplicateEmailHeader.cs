/*
 * Groups the customers and customer branches that share one email address and reports how many
 * there are in total.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class WebDuplicateEmailHeader
    {
        private string _email;
        /// <summary>
        /// Both lists start empty; nothing checks that their entries carry the same Email as the
        /// header.
        /// </summary>
        private List<WebDuplicateEmailCustomer> _customerList = new List<WebDuplicateEmailCustomer>();
        private List<WebDuplicateEmailCustomerBranch> _customerBranchList = new List<WebDuplicateEmailCustomerBranch>();

        public WebDuplicateEmailHeader()
        { }

        /// <summary>
        /// Sets the backing field directly; the lists still start empty.
        /// </summary>
        public WebDuplicateEmailHeader(string email)
        {
            this._email = email;
        }

        [Bindable(BindableSupport.Yes)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public List<WebDuplicateEmailCustomer> CustomerList
        {
            get { return _customerList; }
            set { _customerList = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public List<WebDuplicateEmailCustomerBranch> CustomerBranchList
        {
            get { return _customerBranchList; }
            set { _customerBranchList = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public int DuplicateCount
        {
            // Recomputed on each read, so 2 customers and 1 branch give 3; throws
            // NullReferenceException if either list was set to null.
            get { return _customerBranchList.Count + _customerList.Count; }
        }
    }
}
