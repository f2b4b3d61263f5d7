using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Net;
using System.Net.Sockets;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo
{
    /// <summary>
    /// The company database the program is connected to. The connection itself is the data layer's
    /// default provider (DataRepository.Provider), which FrmMain loads with a connection string made
    /// here from the saved connection (AppSettings, in the exe) and replaces on each login; this class
    /// reads the connection from that provider, runs the odd query on it and answers what the
    /// screens ask about it (logged in, which login, is the server this machine). Connection strings
    /// are SQL Server style; the EnterpriseLibrary stand-in translates them for MariaDB.
    /// </summary>
    public static partial class DatabaseConnManager
    {
        private static readonly object _lock = new object();

        /// <summary>
        /// The provider that was loaded when the user logged out; while it is still the data layer's
        /// default no one is logged in. A login loads a new provider, which ends this.
        /// </summary>
        private static NetTiersProvider _disconnectedProvider;

        #region Connection strings

        /// <summary>
        /// A connection string for the server and database: the login's user name and password, or
        /// the Windows login when winAuth. An empty database names none (the server's default), as
        /// when browsing a server's files before a restore.
        /// </summary>
        public static string MakeConnectionString(string server, string database, string username, string password, bool winAuth)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder["Data Source"] = server ?? "";
            if (!string.IsNullOrEmpty(database))
                builder["Initial Catalog"] = database;
            if (winAuth)
            {
                builder["Integrated Security"] = "True";
            }
            else
            {
                builder["User ID"] = username ?? "";
                builder["Password"] = password ?? "";
            }
            return builder.ConnectionString;
        }

        /// <summary>
        /// The connection string of the current connection, or null when not connected.
        /// </summary>
        public static string MakeConnectionString()
        {
            NetTiersProvider provider = CurrentProvider();
            if (provider == null)
                return null;
            using (TransactionManager transactionManager = provider.CreateTransaction())
                return transactionManager.ConnectionString;
        }

        /// <summary>
        /// Loads the data layer's default provider as the program's configuration names it (used
        /// when the saved settings, and so the saved connections, could not be read). A missing or
        /// bad configuration is logged and leaves the program unconnected.
        /// </summary>
        public static void CreeateDefaultConnection()
        {
            try
            {
                NetTiersProvider provider = DataRepository.Provider;
                Logging.Write("DatabaseConnManager", "CreeateDefaultConnection",
                    provider == null ? "No default provider configured" : "Default provider " + provider.Name);
            }
            catch (Exception ex)
            {
                Logging.WriteError("DatabaseConnManager", "CreeateDefaultConnection", ex);
            }
        }

        /// <summary>
        /// The user logs out: the current connection is no longer used. Its open transaction on this
        /// thread, if any, is rolled back. The next login loads a new provider.
        /// </summary>
        public static void Disconnect()
        {
            lock (_lock)
            {
                ConnectionScope scope = ConnectionScope.Current;
                if (scope.HasTransaction)
                {
                    try
                    {
                        scope.TransactionManager.Rollback();
                    }
                    catch (Exception ex)
                    {
                        Logging.WriteError("DatabaseConnManager", "Disconnect", ex);
                    }
                }
                scope.TransactionManager = null;
                _disconnectedProvider = LoadedProvider();
            }
            BrataTo.Services.App_Code.GUILayerMngt.Instance.SQLUserName = null;
            Logging.Write("DatabaseConnManager", "Disconnect", "Disconnected");
        }

        /// <summary>
        /// True while a company database is connected (a provider is loaded and the user has not
        /// logged out of it).
        /// </summary>
        public static bool IsUserLoggedIn
        {
            get { return CurrentProvider() != null; }
        }

        /// <summary>
        /// The database (Initial Catalog) of the current connection, or null.
        /// </summary>
        public static string Database
        {
            get
            {
                string value = ConnectionStringValue("Initial Catalog", "Database");
                return string.IsNullOrEmpty(value) ? null : value;
            }
        }

        /// <summary>
        /// The server (Data Source) of the current connection, or null.
        /// </summary>
        public static string Server
        {
            get
            {
                string value = ConnectionStringValue("Data Source", "Server");
                return string.IsNullOrEmpty(value) ? null : value;
            }
        }

        #endregion

        #region Queries on the current connection

        /// <summary>
        /// Runs the statement on the current connection and returns the first column of its first
        /// row (null when there is none). A failure returns null with its message in errMessage,
        /// which is empty on success.
        /// </summary>
        public static object ExecuteScalarQuery(string sql, out string errMessage)
        {
            errMessage = "";
            string connectionString = MakeConnectionString();
            if (connectionString == null)
            {
                errMessage = "Not connected to a database.";
                return null;
            }
            return ExecuteScalarQuery(connectionString, sql, out errMessage);
        }

        private static object ExecuteScalarQuery(string connectionString, string sql, out string errMessage)
        {
            errMessage = "";
            try
            {
                Database database = new SqlDatabase(connectionString);
                using (DbCommand command = database.GetSqlStringCommand(sql))
                {
                    object result = database.ExecuteScalar(command);
                    return result == DBNull.Value ? null : result;
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError("DatabaseConnManager", "ExecuteScalarQuery", ex);
                errMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The login the current connection is authenticated as (MariaDB CURRENT_USER(), else the
        /// name the client gave, USER()), without its host part; null when not connected. The
        /// program's user is the UserSetup whose SqlUser is this login.
        /// </summary>
        public static string GetCurrentSQLUser()
        {
            string errMessage;
            string user = UserPart(ExecuteScalarQuery("SELECT CURRENT_USER()", out errMessage));
            if (string.IsNullOrEmpty(user))
                user = GetCurrentUsername();
            return string.IsNullOrEmpty(user) ? null : user;
        }

        /// <summary>
        /// The user name the current connection was opened with (MariaDB USER()), without its host
        /// part; null when not connected.
        /// </summary>
        public static string GetCurrentUsername()
        {
            string errMessage;
            string user = UserPart(ExecuteScalarQuery("SELECT USER()", out errMessage));
            return string.IsNullOrEmpty(user) ? null : user;
        }

        /// <summary>
        /// The server's logins, one SQLLogin each, by name: the choices for UserSetup.SqlUser.
        /// Logins without a name (anonymous) are left out. Empty when not connected or when the
        /// current login may not read the server's account list.
        /// </summary>
        public static List<SQLLogin> GetUsersAsSQLLogins2()
        {
            List<SQLLogin> logins = new List<SQLLogin>();
            string connectionString = MakeConnectionString();
            if (connectionString == null)
                return logins;
            try
            {
                Database database = new SqlDatabase(connectionString);
                using (DbCommand command = database.GetSqlStringCommand("SELECT DISTINCT User FROM mysql.user WHERE User <> '' ORDER BY User"))
                using (IDataReader reader = database.ExecuteReader(command))
                {
                    while (reader.Read())
                        logins.Add(new SQLLogin(Convert.ToString(reader[0])));
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError("DatabaseConnManager", "GetUsersAsSQLLogins2", ex);
            }
            return logins;
        }

        /// <summary>
        /// Restores the database on the server from the backup file (made by the Backup command of
        /// the Database Management screen) over any database of that name. The statement runs on
        /// the server, not in the database, so it names the file as the server sees it. A failure
        /// leaves its message in errMessage, which is empty on success.
        /// </summary>
        public static void RestoreBackup(string filePath, string server, string database, bool winAuth, string username, string password, out string errMessage)
        {
            string sql = string.Format("RESTORE DATABASE [{0}] FROM DISK = '{1}' WITH REPLACE",
                (database ?? "").Replace("]", "]]"), (filePath ?? "").Replace("'", "''"));
            ExecuteScalarQuery(MakeConnectionString(server, "", username, password, winAuth), sql, out errMessage);
            if (string.IsNullOrEmpty(errMessage))
                Logging.Write("DatabaseConnManager", "RestoreBackup", "Restored " + database + " on " + server + " from " + filePath);
        }

        #endregion

        #region This machine

        /// <summary>
        /// True when the current connection's server is this machine (local name, this machine's
        /// host name or one of its addresses), false when it is another; null when not connected.
        /// </summary>
        public static bool? ServerIsLocal()
        {
            string server = Server;
            if (server == null)
                return null;

            // "host\instance", "host,port", "tcp:host" name the host the same way.
            string host = server.Trim();
            if (host.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase))
                host = host.Substring(4);
            int cut = host.IndexOfAny(new[] { '\\', ',' });
            if (cut >= 0)
                host = host.Substring(0, cut);
            host = host.Trim();

            if (host == "" || host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase)
                || host.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                return true;

            try
            {
                string hostName = Dns.GetHostName();
                if (host.Equals(hostName, StringComparison.OrdinalIgnoreCase))
                    return true;

                IPAddress[] serverAddresses = Dns.GetHostAddresses(host);
                List<IPAddress> localAddresses = new List<IPAddress>(Dns.GetHostAddresses(hostName));
                foreach (IPAddress address in serverAddresses)
                {
                    if (IPAddress.IsLoopback(address) || localAddresses.Contains(address))
                        return true;
                }
            }
            catch (SocketException ex)
            {
                Logging.WriteError("DatabaseConnManager", "ServerIsLocal", ex);
            }
            return false;
        }

        /// <summary>
        /// This machine's IPv4 address on the network (the first that is not a loopback), else the
        /// loopback address.
        /// </summary>
        public static string IPAddressOfThisMachine()
        {
            try
            {
                foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address))
                        return address.ToString();
                }
            }
            catch (SocketException ex)
            {
                Logging.WriteError("DatabaseConnManager", "IPAddressOfThisMachine", ex);
            }
            return IPAddress.Loopback.ToString();
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The data layer's default provider, or null when none is loaded or configured.
        /// </summary>
        private static NetTiersProvider LoadedProvider()
        {
            try
            {
                return DataRepository.Provider;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The provider of the current connection: the loaded one, unless the user logged out of it.
        /// </summary>
        private static NetTiersProvider CurrentProvider()
        {
            NetTiersProvider provider = LoadedProvider();
            lock (_lock)
            {
                if (provider == null || ReferenceEquals(provider, _disconnectedProvider))
                    return null;
                return provider;
            }
        }

        private static string ConnectionStringValue(params string[] keys)
        {
            string connectionString = MakeConnectionString();
            if (connectionString == null)
                return null;
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            foreach (string key in keys)
            {
                object value;
                if (builder.TryGetValue(key, out value))
                    return Convert.ToString(value);
            }
            return null;
        }

        /// <summary>
        /// "user@host" -> "user".
        /// </summary>
        private static string UserPart(object account)
        {
            string value = account == null ? null : Convert.ToString(account);
            if (string.IsNullOrEmpty(value))
                return value;
            int at = value.LastIndexOf('@');
            return at >= 0 ? value.Substring(0, at) : value;
        }

        #endregion
    }
}
