/*
 * Event data carrying a single UserSetup, given at construction and readable or replaceable
 * through Usersetup.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class SetPermissionsArgs : EventArgs
    {
        #region Declarations
        private UserSetup _userSetup;
        #endregion
        #region Constructors
        public SetPermissionsArgs(UserSetup userSetup)
        {
            _userSetup = userSetup;
        }
        #endregion
        #region Public Properties
        public UserSetup Usersetup
        {
            get { return _userSetup; }
            set { _userSetup = value; }
        }
        #endregion
    }

}
