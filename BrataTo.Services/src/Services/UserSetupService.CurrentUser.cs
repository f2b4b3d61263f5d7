using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class UserSetupService
    {
        /// <summary>
        /// The program's user: the UserSetup whose SqlUser is the login of the current database
        /// connection (FrmUserSetupList pairs each user with a login). Null when not connected or
        /// when no user is set up for the login (Program.Usersetup then applies the company's
        /// default permissions).
        /// </summary>
        public virtual UserSetup GetCurrentUser()
        {
            string sqlUser = DatabaseConnManager.GetCurrentSQLUser();
            if (string.IsNullOrEmpty(sqlUser))
                return null;
            return DataRepository.UserSetupProvider.GetBySqlUser(CurrentTransaction, sqlUser);
        }
    }
}
