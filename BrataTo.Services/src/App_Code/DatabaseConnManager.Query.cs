using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo
{
    /// <summary>
    /// A statement typed by the user (Execute SQL Query) and the check of a connection's settings
    /// before they are saved or used.
    /// </summary>
    public static partial class DatabaseConnManager
    {
        /// <summary>
        /// Runs the statement on the current connection. Returns the rows of its first result (an
        /// empty table when it returns none), with the number of rows it changed in recordsAffected
        /// (-1 for a query). A failure returns null with its message in errMessage, which is empty on
        /// success.
        /// </summary>
        public static DataTable ExecuteQuery(string sql, out int recordsAffected, out string errMessage)
        {
            recordsAffected = -1;
            string connectionString = MakeConnectionString();
            if (connectionString == null)
            {
                errMessage = "Not connected to a database.";
                return null;
            }
            errMessage = "";
            try
            {
                Database database = new SqlDatabase(connectionString);
                using (DbCommand command = database.GetSqlStringCommand(sql))
                using (IDataReader reader = database.ExecuteReader(command))
                {
                    DataTable table = new DataTable("Result");
                    table.Locale = System.Globalization.CultureInfo.InvariantCulture;
                    if (reader.FieldCount > 0)
                        table.Load(reader);
                    else
                        reader.Close();
                    recordsAffected = reader.RecordsAffected;
                    Logging.Write("DatabaseConnManager", "ExecuteQuery", sql);
                    return table;
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError("DatabaseConnManager", "ExecuteQuery", ex);
                errMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Opens a connection with the settings (an empty database names the server only) and asks
        /// the server for one value. True when that works; else false with the server's message in
        /// errMessage.
        /// </summary>
        public static bool TestConnection(string server, string database, string username, string password, bool winAuth, out string errMessage)
        {
            ExecuteScalarQuery(MakeConnectionString(server, database, username, password, winAuth), "SELECT 1", out errMessage);
            return string.IsNullOrEmpty(errMessage);
        }
    }
}
