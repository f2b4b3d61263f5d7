using System;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One user account of the maker's online service (BrataTo Online) as the online users screens
    /// list and edit it: a changed field marks it dirty (to be saved), Delete marks it for deletion,
    /// Id 0 means not yet on the service. Made from, and turned back into, the service's
    /// UserSetupDetail, keeping the detail's other settings as they came.
    /// </summary>
    public class BrataToOnlineUser
    {
        private UserSetupDetail _detail;
        private int _id;
        private string _name;
        private string _password;
        private bool _allFileAccess;
        private DateTime? _allFileAccessUntilDate;
        private string _company;
        private string _contactName;
        private string _email;

        public BrataToOnlineUser()
        {
            IsDirty = true;
        }

        public BrataToOnlineUser(UserSetupDetail userSetupDetail)
        {
            _detail = userSetupDetail;
            _id = userSetupDetail.Id;
            _name = userSetupDetail.Name;
            _password = userSetupDetail.Password;
            _allFileAccess = userSetupDetail.AllFileAccess;
            _allFileAccessUntilDate = userSetupDetail.AllFileAccessUntil;
            _company = userSetupDetail.Company;
            _contactName = userSetupDetail.ContactName;
            _email = userSetupDetail.Email;
            IsDirty = false;
        }

        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; IsDirty = true; } }
        public string Password { get { return _password; } set { _password = value; IsDirty = true; } }
        public bool AllFileAccess { get { return _allFileAccess; } set { _allFileAccess = value; IsDirty = true; } }
        public DateTime? AllFileAccessUntilDate { get { return _allFileAccessUntilDate; } set { _allFileAccessUntilDate = value; IsDirty = true; } }
        public string Company { get { return _company; } set { _company = value; IsDirty = true; } }
        public string ContactName { get { return _contactName; } set { _contactName = value; IsDirty = true; } }
        public string Email { get { return _email; } set { _email = value; IsDirty = true; } }
        public bool Delete { get; set; }
        public bool IsDirty { get; set; }

        public UserSetupDetail CreateUserSetupDetail()
        {
            UserSetupDetail detail = _detail ?? new UserSetupDetail();
            detail.Id = Id;
            detail.Name = Name;
            detail.Password = Password;
            detail.AllFileAccess = AllFileAccess;
            detail.AllFileAccessUntil = AllFileAccessUntilDate;
            detail.Company = Company;
            detail.ContactName = ContactName;
            detail.Email = Email;
            return detail;
        }
    }
}
