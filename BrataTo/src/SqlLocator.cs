using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing.Design;

namespace BrataTo
{
  /// <summary>
  /// SqlLocator
  /// 
  /// To browse for SQL Servers visible on the network from Windows Forms/ADO.NET.
  /// </summary>
  public class SqlLocator {

    #region Constants
    /// <summary>
    /// These values follow the ODBC C headers, and the driver compares against these exact numbers.
    /// </summary>
    private const short SQL_HANDLE_ENV = 1;
    private const short SQL_HANDLE_DBC = 2;
    private const int SQL_ATTR_ODBC_VERSION = 200;
    private const int SQL_OV_ODBC3 = 3;
    private const short SQL_SUCCESS = 0;
    private const short SQL_NEED_DATA = 99;
    private const short DEFAULT_RESULT_SIZE = 1024;
    private const string SQL_DRIVER_STR = "DRIVER=SQL SERVER";
    #endregion

    #region ODBC API Wrappers
    [DllImport("odbc32.dll", SetLastError = false)]
    private static extern short SQLAllocHandle(
        short hType,
        IntPtr inputHandle,
        out IntPtr outputHandle);
    [DllImport("odbc32.dll")]
    private static extern short SQLSetEnvAttr(
        IntPtr henv,
        int attribute,
        IntPtr valuePtr,
        int strLength);
    [DllImport("odbc32.dll", SetLastError = false)]
    private static extern short SQLFreeHandle(
        short hType,
        IntPtr handle);
    [DllImport("odbc32.dll", SetLastError = false)]
    private static extern short SQLDisconnect(
        IntPtr hconn);
    /// <summary>
    /// Ansi marshalling passes the StringBuilders as single-byte character buffers.
    /// </summary>
    [DllImport("odbc32.dll",
        CharSet = CharSet.Ansi, SetLastError = false)]
    private static extern short SQLBrowseConnect(
        IntPtr hconn,
        StringBuilder inString,
        short inStringLength,
        StringBuilder outString,
        short outStringLength,
        out short outLengthNeeded);
    #endregion

    #region Constructors
    /// <summary>
    /// All members are static, so the private constructor keeps the class from being instantiated.
    /// </summary>
    private SqlLocator() { }
    #endregion

    //##################################################################
    #region Public Static Methods to Determine Servers and Databases

    /// <summary>
    /// Get accessible SQL Servers.
    /// </summary>
    /// <returns>Array of servers.</returns>
    public static string[] GetServers() {
      // Array of SQL Servers
      string[] arrayServers = null;
      // Holds connection string returned by driver, it consists of
      // a list of attribute-value pairs which describes a successful connection
      string resultString = string.Empty;

      // ODBC Environment Handle
      IntPtr environmentHandle = IntPtr.Zero;
      // Connection Handle
      IntPtr connectionHandle = IntPtr.Zero;
      // Input connection string
      StringBuilder inAttrs = new StringBuilder(SQL_DRIVER_STR);
      // The length is passed as a short, matching the ODBC signature.
      short inAttrsLen = (short)inAttrs.Length;
      // Output connection string
      StringBuilder outAttrs = new StringBuilder(DEFAULT_RESULT_SIZE);
      // Length needed to exactly return the result on SQLBrowseConnect
      short lenAttrsNeeded = 0;
      // The && chain runs each step only if the previous one succeeded. SQL_NEED_DATA from the
      // browse call means the driver returned the attributes it still needs, and that output
      // includes the server list.
      try {
        // Attempt to aquire environment and connection handles
        if (SQLAllocHandle(SQL_HANDLE_ENV,
            environmentHandle, out environmentHandle) == SQL_SUCCESS &&
            SQLSetEnvAttr(environmentHandle, SQL_ATTR_ODBC_VERSION,
            (IntPtr)SQL_OV_ODBC3, 0) == SQL_SUCCESS &&
            SQLAllocHandle(SQL_HANDLE_DBC,
            environmentHandle, out connectionHandle) == SQL_SUCCESS &&
            (SQL_NEED_DATA ==
            SQLBrowseConnect(connectionHandle, inAttrs, inAttrsLen, outAttrs,
            DEFAULT_RESULT_SIZE, out lenAttrsNeeded))) {
          // if our 1st attempt attribute needs a bigger buffer,
          // re-allocate that buffer only and re-try...
          if (DEFAULT_RESULT_SIZE < lenAttrsNeeded) {
            // Expand capacity to exactly hold additional information
            outAttrs.Capacity = (int)lenAttrsNeeded;
            // Re-try with larger buffer
            if (SQL_NEED_DATA != SQLBrowseConnect(connectionHandle,
                inAttrs, inAttrsLen, outAttrs, lenAttrsNeeded,
                out lenAttrsNeeded)) {
              // This throw is caught below, so a failed retry ends in a null result rather than an
              // exception.
              throw new ApplicationException(
                  "Unabled to aquire SQL Servers from ODBC driver.");
            }
          }
          resultString = outAttrs.ToString();
          // The result string should be in format:
          // "...Server:DESCRIPTION=[SQL Server] SERVER:Servers:{a,b,c};..."
          int startList = resultString.IndexOf("{") + 1;
          // For example, with "Servers:{a,b,c};" startList points just past '{' and endList holds
          // the length of "a,b,c". If there are no braces, IndexOf gives -1, startList becomes 0,
          // and the result is empty.
          int endList = resultString.IndexOf("}") - startList;
          if (startList > 0 && endList > 0) {
            resultString = resultString.Substring(startList, endList);
          } else {
            resultString = string.Empty;
          }
        }
      } catch (Exception) {
        resultString = string.Empty;
      } finally {
        // Free environment handles
        if (connectionHandle != IntPtr.Zero) {
          // The connection handle is freed before the environment handle that owns it.
          SQLDisconnect(connectionHandle);
          SQLFreeHandle(SQL_HANDLE_DBC, connectionHandle);
        }
        if (environmentHandle != IntPtr.Zero) {
          SQLFreeHandle(SQL_HANDLE_ENV, environmentHandle);
        }
      }
      // Returns null, not an empty array, when no servers were found or any step failed.
      if (resultString.Length > 0) {
        // return array of servers
        arrayServers = resultString.Split(",".ToCharArray());
      }
      return arrayServers;
    }

    /// <summary>
    /// Attempts to get the databases on the given server using the username and password.
    /// Exceptions are ommitted from return results - treated as an empty return.
    /// </summary>
    public static string[] GetDatabases(string serverName, string userName, string password) {
      // Null arguments become empty strings before they are set on the builder.
      System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
      builder.DataSource = serverName ?? string.Empty;
      builder.UserID = userName ?? string.Empty;
      builder.Password = password ?? string.Empty;
      return GetDatabases(builder.ConnectionString);
    }

    /// <summary>
    /// Gets the databases on the given server by using windows authentication/integrated security.
    /// Error messages are shown by default if any error occurs.
    /// </summary>
    public static string[] GetDatabasesWinAuth(string serverName) {
      return GetDatabasesWinAuth(serverName, true);
    }

    /// <summary>
    /// Gets the databases on the given server by using windows authentication/integrated security.
    /// </summary>
    /// <param name="showErrorMessageIfError">True to show error message, false to not show error message.</param>
    public static string[] GetDatabasesWinAuth(string serverName, bool showErrorMessageIfError) {
      System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
      builder.DataSource = serverName ?? string.Empty;
      builder.IntegratedSecurity = true;
      return GetDatabases(builder.ConnectionString, showErrorMessageIfError);
    }


    /// <summary>
    /// Attempts to get the databases on the given server using a given db connection string.
    /// Error messages are shown by default if any error occurs.
    /// </summary>
    public static string[] GetDatabases(string dbConnectionString) {
      return GetDatabases(dbConnectionString, true);
    }

    /// <summary>
    /// Attempts to get the databases on the given server using a given db connection string.
    /// Exceptions are ommitted from return results - treated as an empty return.
    /// </summary>
    /// <param name="showErrorMessageIfError">True to show error message, false to not show error message.</param>
    public static string[] GetDatabases(string dbConnectionString, bool showErrorMessageIfError) {
      string[] arrayDatabases = null;
      string resultString = string.Empty;
      try {
        // The using block closes the connection even when the schema query throws.
        using (System.Data.SqlClient.SqlConnection objConnection = new System.Data.SqlClient.SqlConnection(dbConnectionString)) {
          objConnection.Open();
          // The "Databases" schema collection has one row per database, with its name in the
          // database_name column.
          System.Data.DataTable objDBT = objConnection.GetSchema("Databases");
          for (int rowNum = 0; rowNum < objDBT.Rows.Count; rowNum++) {
            string dbName = objDBT.Rows[rowNum]["database_name"].ToString();
            // The master, tempdb, model and msdb system databases are left out.
            if (dbName != "master" && dbName != "tempdb" && dbName != "model" && dbName != "msdb") {
              if (resultString.Length == 0) {
                resultString = dbName;
              } else {
                resultString = resultString + "," + dbName;
              }
            }
          }
        }
      } catch (Exception ex) {
        // When errors are suppressed the result is null. Otherwise the message is shown and any
        // names gathered before the failure are still returned, or null if there were none.
        if (!showErrorMessageIfError) {
          return null;
        } else {
          System.Windows.Forms.MessageBox.Show(ex.Message);
        }
      }
      // Returns null, not an empty array, when only system databases exist.
      if (resultString.Length != 0) {
        // return array of databases
        arrayDatabases = resultString.Split(",".ToCharArray());
      }
      return arrayDatabases;
    }
    #endregion
  }
}
