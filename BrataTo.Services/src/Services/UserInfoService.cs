// The component layer over DataRepository.UserInfoProvider: one row per program session connected to
// the company database (SQL login, machine, its address and process, when it connected and was last
// active), which the "Current Users" list shows.
using System;
using System.Diagnostics;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UserInfoProvider.
    /// </summary>
    public partial class UserInfoService : ServiceBase<UserInfo, UserInfoKey>
    {
        protected override EntityProviderBase<UserInfo, UserInfoKey> EntityProvider
        {
            get { return DataRepository.UserInfoProvider; }
        }

        /// <summary>
        /// The session of the login on this machine and process, or null.
        /// </summary>
        public UserInfo GetByUserNameMachineIpPid(string userName, string machineIp, int pid)
        {
            return DataRepository.UserInfoProvider.GetByUserNameMachineIpPid(CurrentTransaction, userName, machineIp, pid);
        }

        /// <summary>
        /// Records that this program (this machine's address and process) is connected as the login:
        /// a new row with the connection time, or, when the row is there already, its last active
        /// time moved to now. Returns the row.
        /// </summary>
        public UserInfo RegisterSession(string userName)
        {
            string machineIp = DatabaseConnManager.IPAddressOfThisMachine();
            int pid = Process.GetCurrentProcess().Id;
            DateTime now = DateTime.Now;
            UserInfo userInfo = GetByUserNameMachineIpPid(userName, machineIp, pid);
            if (userInfo == null)
            {
                userInfo = new UserInfo();
                userInfo.UserName = userName;
                userInfo.MachineName = Environment.MachineName;
                userInfo.MachineIp = machineIp;
                userInfo.Pid = pid;
                userInfo.ConnectionTime = now;
            }
            userInfo.LastActiveTime = now;
            return Save(userInfo);
        }

        /// <summary>
        /// Removes this program's session of the login (when it disconnects). False when there was none.
        /// </summary>
        public bool EndSession(string userName)
        {
            UserInfo userInfo = GetByUserNameMachineIpPid(userName, DatabaseConnManager.IPAddressOfThisMachine(), Process.GetCurrentProcess().Id);
            return userInfo != null && Delete(userInfo);
        }
    }
}
