using System;
using System.Threading;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Diagnostics;

namespace BrataTo.SQLPackager
{
    /// <summary>
    /// Executes the content of a package into a database.
    /// </summary>
    internal class PackageExecutor : IProgressExecutor
    {
        public PackageExecutor(PackageTypeEnum packageTypeEnum)
        {
            m_packageTypeEnum = packageTypeEnum;

            m_DatabaseProperties = new DatabaseProperties();

            // Every package property is read per package type, so Install and Upgrade packages can
            // carry different creation settings.
            m_DatabaseProperties.DatabaseSize = PackageResourceManager.GetPackageProperty("PACKAGE_NEW_DATABASE_SIZE", m_packageTypeEnum);
            m_DatabaseProperties.DatabaseLocation = PackageResourceManager.GetPackageProperty("PACKAGE_NEW_DATABASE_LOCATION", m_packageTypeEnum);
            m_DatabaseProperties.LogLocation = PackageResourceManager.GetPackageProperty("PACKAGE_NEW_LOG_LOCATION", m_packageTypeEnum);
            m_DatabaseProperties.Collate = PackageResourceManager.GetPackageProperty("PACKAGE_NEW_COLLATION", m_packageTypeEnum);
            m_DatabaseProperties.RecoveryMode = PackageResourceManager.GetPackageProperty("PACKAGE_NEW_RECOVERY_MODE", m_packageTypeEnum);

            // A missing or non-numeric compatibility level leaves CompatibilityLevel at 0, which
            // ConnectToDatabase treats as "do not change the level".
            try
            {
                m_DatabaseProperties.CompatibilityLevel = Convert.ToInt32(PackageResourceManager.GetPackageProperty("PACKAGE_NEW_COMPATIBILITY_LEVEL", m_packageTypeEnum));
            }
            catch
            {
            }

            // Split on DatabaseProperties.Separator (';' by default), so "A;B" yields two options;
            // empty entries are skipped when the options are applied.
            m_DatabaseProperties.SetDatabaseOptions(PackageResourceManager.GetPackageProperty("PACKAGE_NEW_DBOPTIONS", m_packageTypeEnum));

            // if 'Upgrade' property is true, then the db doesn't have to be created
            m_MakeDatabase = (PackageResourceManager.GetPackageProperty("PACKAGE_UPGRADE_DATABASE", m_packageTypeEnum) != Convert.ToString(true));

            m_DatabaseName = PackageResourceManager.GetPackageProperty("PACKAGE_DATABASE_NAME", m_packageTypeEnum);

            // Only the exact string form of true enables full-text; any other value leaves it off.
            m_DatabaseProperties.FullTextEnabled = (PackageResourceManager.GetPackageProperty("PACKAGE_NEW_FULLTEXT", m_packageTypeEnum) == Convert.ToString(true));
        }

        /// <summary>
        /// Defaults: local server, Windows authentication, and Retry true until the caller changes
        /// them.
        /// </summary>
        private string m_ServerName = "(local)";
        private string m_DatabaseName = string.Empty;
        private string m_UserName = String.Empty;
        private string m_Password = String.Empty;
        private bool m_IntegratedSecurity = true;
        private bool m_Retry = true;
        private string m_PreSqlFile = string.Empty;
        private string m_PostSqlFile = string.Empty;

        public event ProgressStatusEventHandler Status;

        /// <summary>
        /// Cancels the current execution.
        /// Typically this will stop the execution before next batch, so will wait until current batch execution is complete.
        /// </summary>
        public void CancelExecution()
        {
            m_CancelExecution = true;
        }

        /// <summary>
        /// Gets or sets the server name.
        /// </summary>
        /// <value>The name of the server.</value>
        public string ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the database.
        /// </summary>
        /// <value>The name of the database.</value>
        public string DatabaseName
        {
            get { return m_DatabaseName; }
            set { m_DatabaseName = value; }
        }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>The username.</value>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [integrated security].
        /// true indicates Windows authentication will be used,
        /// false indicates SQL Server authentication will be used.
        /// </summary>
        /// <value><c>true</c> if [integrated security]; otherwise, <c>false</c>.</value>
        public bool IntegratedSecurity
        {
            get { return m_IntegratedSecurity; }
            set { m_IntegratedSecurity = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to make database.
        /// </summary>
        /// <value><c>true</c> if make database; otherwise, <c>false</c>.</value>
        public bool MakeDatabase
        {
            get { return m_MakeDatabase; }
            set { m_MakeDatabase = value; }
        }

        /// <summary>
        /// Gets a value indicating whether to retry execution.
        /// </summary>
        /// <value><c>true</c> to retry ; otherwise, <c>false</c>.</value>
        public bool Retry
        {
            get { return m_Retry; }
            set { m_Retry = value; }
        }

        /// <summary>
        /// Gets a value indicating whether execution should be quite.
        /// </summary>
        /// <value><c>true</c> for quiet execution ; otherwise, <c>false</c>.</value>
        public bool Quiet
        {
            get { return m_Quiet; }
            set { m_Quiet = value; }
        }

        /// <summary>
        /// Gets/Sets databse properties used if creating a new database
        /// </summary>
        public DatabaseProperties DatabaseProperties
        {
            get { return m_DatabaseProperties; }
            set { m_DatabaseProperties = value; }
        }

        /// <summary>
        /// Gets/Sets a sql file to run before the processing the package.
        /// </summary>
        public string PreSqlFile
        {
            get { return m_PreSqlFile; }
            set { m_PreSqlFile = value; }
        }

        /// <summary>
        /// Gets/Sets a sql file to run after the processing package.
        /// </summary>
        public string PostSqlFile
        {
            get { return m_PostSqlFile; }
            set { m_PostSqlFile = value; }
        }

        /// <summary>
        /// Events are suppressed both when nobody has subscribed and when Quiet is set.
        /// </summary>
        private void OnStatus(ProgressStatusEventArgs e)
        {
            if (Status != null && !m_Quiet)
            {
                Status(this, e);
            }
        }

        /// <summary>
        /// includeDatabase is false when creating the database, because the target catalog cannot
        /// be named before it exists.
        /// </summary>
        internal string GetConnectionString(bool includeDatabase)
        {
            string applicationName = "SQLPackager";
            string connectionString = String.Empty;

            // replace any ';' in application name with spaces	
            applicationName.Replace(';', ' ');

            // Data Source
            connectionString = connectionString + "Data Source=" + this.ServerName;

            // database
            if (includeDatabase)
            {
                connectionString = connectionString + ";initial catalog=" + this.DatabaseName;
            }

            // security
            if (this.IntegratedSecurity)
            {
                connectionString += ";integrated security=SSPI";
            }
            else
            {
                // Values are quoted, so a user name or password containing ';' or '=' stays a
                // single value.
                connectionString = connectionString + ";user id=" + QuoteConnectionValue(this.UserName) + ";password=" + QuoteConnectionValue(this.Password);
            }

            // Connection pooling
            connectionString = connectionString + ";pooling=false;application name=BrataTo Software -" + applicationName;

            return connectionString;
        }

        private static string QuoteConnectionValue(string value)
        {
            return value == null ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Doubles ']' so a name can sit inside [ ... ]; for example "a]b" becomes "a]]b". A null
        /// input is returned as null.
        /// </summary>
        private static string EscapeIdentifier(string name)
        {
            return name == null ? name : name.Replace("]", "]]");
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside '...'; for example "O'Neil" becomes
        /// "O''Neil". A null input is returned as null.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void DeleteDatabaseIfMade()
        {
        }

        private void ConnectToDatabase()
        {
            string connectionString;
            SqlConnection conn = null;
            SqlCommand sqlCommand = null;

            // Creation uses its own short-lived connection without an initial catalog; the
            // connection that runs the package is opened afterwards against the new database.
            if (m_MakeDatabase)
            {
                OnStatus(new ProgressStatusEventArgs(String.Format("Creating Database {0}:{1}", this.ServerName, this.DatabaseName), -1));

                connectionString = GetConnectionString(false);
                try
                {
                    conn = new SqlConnection(connectionString);
                    conn.Open();

                    sqlCommand = new SqlCommand();
                    // CommandTimeout is in seconds, so 6000 is 100 minutes.
                    sqlCommand.CommandTimeout = 6000;		// this may take a while, so set Timeout to 100 minutes
                    sqlCommand.Connection = conn;

                    string databaseDefine = string.Empty;

                    string databaseSize = m_DatabaseProperties.DatabaseSize;
                    string databaseLocation = m_DatabaseProperties.DatabaseLocation;
                    string logLocation = m_DatabaseProperties.LogLocation;
                    string collate = m_DatabaseProperties.Collate;
                    string recoveryMode = m_DatabaseProperties.RecoveryMode;

                    // The server's folders are only looked up when a file clause is needed;
                    // otherwise CREATE DATABASE takes the server's default files.
                    if (databaseSize.Length != 0 || databaseLocation.Length != 0 || logLocation.Length != 0)
                    {
                        EnvironmentFolders envFolders = new EnvironmentFolders(sqlCommand);
                        string dataFileLogicalName = this.DatabaseName + "_Data";
                        string dataFilePhysicalNamePart = this.DatabaseName + "_Data.mdf";
                        string logFileLogicalName = this.DatabaseName + "_Log";
                        string logFilePhysicalNamePart = this.DatabaseName + "_Log.ldf";

                        // A size without a location still produces a FILENAME, because
                        // ExpandFolder maps an empty location to the master database folder.
                        if (databaseSize.Length != 0 || databaseLocation.Length != 0)
                        {
                            string files = String.Empty;
                            files = files + "NAME= [" + EscapeIdentifier(dataFileLogicalName) + "], ";
                            if (databaseSize.Length != 0)
                            {
                                // The size is inserted as written in the package, so it must
                                // already be valid T-SQL (for example "100MB").
                                files = files + "SIZE=" + databaseSize + ", ";
                            }

                            string folderName = envFolders.ExpandFolder(databaseLocation);
                            // ExpandFolder returns lower case, so the whole path, including the
                            // database name part, ends up lower-cased. For example "Sales" with
                            // the master folder gives "...\sales_data.mdf".
                            files = files + "FILENAME='" + EscapeLiteral(System.IO.Path.Combine(folderName, dataFilePhysicalNamePart)) + "'";
                            databaseDefine = databaseDefine + @"
 ON (" + files + ")";
                        }

                        if (logLocation.Length != 0)
                        {
                            string logFiles = String.Empty;
                            logFiles = logFiles + "NAME= [" + EscapeIdentifier(logFileLogicalName) + "], ";

                            string folderName = envFolders.ExpandFolder(logLocation);
                            logFiles = logFiles + "FILENAME='" + EscapeLiteral(System.IO.Path.Combine(folderName, logFilePhysicalNamePart)) + "'";
                            databaseDefine = databaseDefine + @"
 LOG ON (" + logFiles + ")";
                        }
                    }
                    if (collate.Length != 0)
                    {
                        databaseDefine = databaseDefine + @"
 COLLATE " + collate;
                    }

                    sqlCommand.CommandText = "CREATE DATABASE [" + EscapeIdentifier(this.DatabaseName) + "]" + databaseDefine;
                    // create database
                    sqlCommand.ExecuteNonQuery();

                    // mark this as made
                    m_MadeDatabase = true;

                    // "DEFAULT" keeps the server's recovery model; an empty value forces SIMPLE;
                    // any other value is used verbatim, for example FULL or BULK_LOGGED.
                    if (recoveryMode != "DEFAULT")
                    {
                        string theRecoveryMode = "SIMPLE";				// Default to SIMPLE (as per SQLServer2000)
                        if (recoveryMode.Length != 0)
                        {
                            theRecoveryMode = recoveryMode;
                        }

                        sqlCommand.CommandText = "ALTER DATABASE [" + EscapeIdentifier(this.DatabaseName) + "]\r\n SET RECOVERY " + theRecoveryMode;
                        sqlCommand.ExecuteNonQuery();
                    }

                    // 0 means the property was missing or unreadable in the constructor, so the
                    // level is left as the server created it.
                    if (m_DatabaseProperties.CompatibilityLevel != 0)
                    {
                        sqlCommand.CommandText = "Exec sp_dbcmptlevel '" + EscapeLiteral(this.DatabaseName) + "', '" + m_DatabaseProperties.CompatibilityLevel + "'";
                        sqlCommand.ExecuteNonQuery();
                    }

                    if (m_DatabaseProperties.FullTextEnabled)
                    {
                        // The IF makes this a no-op on servers without full-text installed, so
                        // enabling the property does not fail the install there.
                        sqlCommand.CommandText = string.Format(
@"IF (1 = FULLTEXTSERVICEPROPERTY('IsFullTextInstalled'))
begin
EXEC [{0}].[dbo].[sp_fulltext_database] @action = 'enable'
end", EscapeIdentifier(this.DatabaseName));
                        sqlCommand.ExecuteNonQuery();
                    }

                    string[] setDatabaseOptions = m_DatabaseProperties.DatabaseOptions;
                    if (setDatabaseOptions != null)
                    {
                        foreach (string item in setDatabaseOptions)
                        {
                            // Each option is applied separately and its error ignored, so one
                            // unknown option does not stop the rest or fail the install.
                            try
                            {
                                if (item.Length > 0)
                                {
                                    // The option name is inserted as written in the package,
                                    // between single quotes.
                                    sqlCommand.CommandText = "Exec sp_dboption '" + EscapeLiteral(this.DatabaseName) + "', '" + item + "' ,'on'";
                                    sqlCommand.ExecuteNonQuery();
                                }
                            }
                            catch
                            {
                                // Option may not be available, to preven bad setup entry from generated an error
                            }
                        }
                    }
                }
                finally
                {
                    if (sqlCommand != null)
                    {
                        sqlCommand.Dispose();
                    }

                    if (conn != null)
                    {
                        if (conn.State == ConnectionState.Open)
                        {
                            conn.Close();
                        }

                        conn.Dispose();
                    }
                }
            }

            OnStatus(new ProgressStatusEventArgs(String.Format("Connecting to database {0}:{1}", this.ServerName, this.DatabaseName), -1));

            connectionString = GetConnectionString(true);
            // If Open fails, the connection is disposed here because it was never handed to
            // m_SqlConnection, which ExecutePackage closes later.
            try
            {
                conn = new SqlConnection(connectionString);
                conn.Open();
            }
            catch
            {
                if (conn != null)
                {
                    conn.Dispose();
                }

                throw;
            }

            sqlCommand = new SqlCommand();
            sqlCommand.CommandTimeout = 6000;		// this may take a very long time, so set Timeout to 100 minutes
            sqlCommand.Connection = conn;

            // Ownership passes to the instance; ExecutePackage's finally block closes and disposes
            // both.
            m_SqlConnection = conn;
            m_SqlCommand = sqlCommand;
        }

        private void ExecuteSQLCommand(PackageResourceManager.SQLBatches sqlBatches, string sql)
        {
            m_SqlCommand.CommandText = sql;
            try
            {
                m_SqlCommand.ExecuteNonQuery();
            }
            catch (SqlException e)
            {
                // A null sqlBatches marks SQL from a pre- or post-processing file; otherwise the
                // enumerator's current position names the failing packaged batch.
                if (sqlBatches != null)
                {
                    PackageResourceManager.SQLBatches.SQLBatchesEnumerator sqlBatchesEnumerator = sqlBatches.BatchesEnumerator;
                    throw new PackageSQLException(sqlBatchesEnumerator.AssemblyName, sqlBatchesEnumerator.PackageName, sqlBatchesEnumerator.BatchName, sql, e);
                }
                else
                {
                    throw new PackageSQLException("Non-batch execution", "", "", sql, e);
                }
            }
        }

        private void ExitIfCancelExecutionIsTrue()
        {
            if (m_CancelExecution)
            {
                // Thrown as an exception so the batch loop stops and ExecutePackage's finally
                // block still closes the connection and restores the directory.
                throw new ProgressCancelException("Execution cancelled");
            }
        }

        /// <summary>
        /// Order matters: ConnectToDatabase may create the database and sets m_SqlConnection and
        /// m_SqlCommand, which ExecutePackage uses.
        /// </summary>
        public void Execute()
        {
            try
            {
                OnStatus(new ProgressStatusEventArgs("Connecting To Database", 0));

                ConnectToDatabase();

                ExecutePackage();

            }
            catch
            {
                DeleteDatabaseIfMade();
                Trace.WriteLine("PackageExecutor.Execute() - catch exc");
                // Rethrown unchanged so ExecutePackageWithUI can tell a PackageSQLException from
                // other failures.
                throw;
            }
        }

        private void RunSQLFile(string fileName, string displayMessage)
        {
            // A null or empty file name means no script, and the method does nothing.
            if (fileName != null && fileName.Length > 0)
            {
                try
                {
                    string[] sqlBatches;
                    using (StreamReader reader = new StreamReader(fileName))
                    {
                        // Batches are separated by "GO" at the start of a line; the split uses
                        // "\r\n" line ends, so a file with bare "\n" line ends stays one batch.
                        // "GO" must be upper case to match.
                        sqlBatches = Regex.Split(reader.ReadToEnd(), "\r\nGO");
                    }
                    OnStatus(new ProgressStatusEventArgs(displayMessage, -1));
                    foreach (string sqlBatch in sqlBatches)
                    {
                        ExecuteSQLCommand(null, sqlBatch);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
            }
        }

        private void ExecutePackage()
        {
            int batchPos, schemaCount, count, traceMinCount, executeMinCount;
            string eventId = string.Empty;

            OnStatus(new ProgressStatusEventArgs("Running SQL script", 0));

            // Remember the current working folder
            var currentDirectory = Directory.GetCurrentDirectory();

            try
            {
                // Change the current directory to that of the executing assembly, so the package can be executed
                // successfully from any location
                Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));

                // Attach an event handler that gets call when the assembly cannot be resolved
                AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(new CompressionAssemblyLoader(m_packageTypeEnum).ResolveAssembly);

                // Run any PreProcessing SQL first
                RunSQLFile(this.PreSqlFile, "Running pre-processing script");

                PackageResourceManager.SQLBatches sqlBatches = PackageResourceManager.GetSQLBatches(m_packageTypeEnum);
                executeMinCount = 0;
                schemaCount = sqlBatches.SchemaCount;
                count = schemaCount;
                // 500 executions show progress, must be at least one
                traceMinCount = (count / 500 == 0) ? 1 : count / 500;
                eventId = "Running SQL Schema script";

                // display message depending if guid is being used or not
                string displayString = string.Empty;

                foreach (PackageResourceManager.SQLBatch sqlBatch in sqlBatches)
                {
                    ExitIfCancelExecutionIsTrue();

                    batchPos = sqlBatch.Index + 1;

                    // Batch indexes run across schema then data batches; the first index after
                    // SchemaCount starts the data phase, and progress restarts from 0% of
                    // DataCount.
                    if (batchPos == (sqlBatches.SchemaCount + 1))
                    {
                        // set initial values only at the first data batch
                        executeMinCount = sqlBatches.SchemaCount;
                        count = sqlBatches.DataCount;
                        // 500 executions show progress, must be at least one
                        traceMinCount = (count / 500 == 0) ? 1 : count / 500;
                        displayString = string.Format("Running SQL Data script from {0}", sqlBatches.BatchesEnumerator.AssemblyName);
                        // Reports the last schema message at 1% as the phase changes.
                        OnStatus(new ProgressStatusEventArgs(eventId, 1));
                    }

                    // With executeMinCount subtracted, the position is relative to the current
                    // phase. For example with a step of 24, batch 48 of the phase reports
                    // 100*48/count percent.
                    if ((batchPos - executeMinCount) % traceMinCount == 0)
                    {
                        eventId = String.Format("{0} {1} - {2}", displayString, sqlBatches.BatchesEnumerator.PackageName, sqlBatches.BatchesEnumerator.BatchName);
                        // The multiplication comes first so integer division keeps precision;
                        // 100*48/1200 gives 4, where 48/1200*100 would give 0.
                        OnStatus(new ProgressStatusEventArgs(eventId, (100 * (batchPos - executeMinCount)) / count));
                    }

                    ExecuteSQLCommand(sqlBatches, sqlBatch.SQL);

                }

                // Run any PostProcessing SQL last
                RunSQLFile(this.PostSqlFile, "Running post-processing script");
            }
            finally
            {
                // Clears the status text whether the run finished or failed.
                OnStatus(new ProgressStatusEventArgs(""));

                // m_SqlConnection is null only if connecting failed, in which case Execute never
                // calls this method.
                if (m_SqlConnection != null)
                {
                    if (m_SqlConnection.State == System.Data.ConnectionState.Open)
                    {
                        m_SqlConnection.Close();
                    }
                    m_SqlConnection.Dispose();
                }
                if (m_SqlCommand != null)
                {
                    m_SqlCommand.Dispose();
                }

                // Restore the working directory
                Directory.SetCurrentDirectory(currentDirectory);
            }
        }

        private bool m_MakeDatabase;
        private bool m_MadeDatabase;
        private bool m_Quiet;
        private DatabaseProperties m_DatabaseProperties;

        private SqlConnection m_SqlConnection;
        private SqlCommand m_SqlCommand;

        private bool m_CancelExecution;

        private PackageTypeEnum m_packageTypeEnum;
    }

    /// <summary>
    /// Retrieves environment folder locations from a remote SQL Server.
    /// </summary>
    internal class EnvironmentFolders
    {
        /// <summary>
        /// Uses the caller's open command, and leaves it switched to master because of the "USE
        /// master" statements in the lookups.
        /// </summary>
        public EnvironmentFolders(SqlCommand sqlCommand)
        {
            Init(sqlCommand);
        }

        /// <summary>
        /// Opens and closes its own connection, with no initial catalog, just to read the server's
        /// folders.
        /// </summary>
        public EnvironmentFolders(string serverName, bool integratedSecurity, string userName, string password)
        {
            string connectionString = String.Empty;

            // Data Source
            connectionString = connectionString + "Data Source=" + serverName;

            // security
            if (integratedSecurity)
            {
                connectionString += ";integrated security=SSPI";
            }
            else
            {
                connectionString = connectionString + ";user id=" + userName + ";password=" + password;
            }

            // Connection pooling
            connectionString += ";pooling=false";

            SqlConnection conn = null;
            SqlCommand sqlCommand = null;

            try
            {
                conn = new SqlConnection(connectionString);
                conn.Open();

                sqlCommand = new SqlCommand();
                sqlCommand.CommandTimeout = 6000;		// this may take a very long time, so set Timeout to 100 minutes
                sqlCommand.Connection = conn;

                Init(sqlCommand);
            }
            finally
            {
                if (sqlCommand != null)
                {
                    sqlCommand.Dispose();
                }

                if (conn != null)
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }

                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Keys are stored with '%' around them, so ExpandFolder replaces "%NAME%" tokens. The
        /// three SQL keys are added first, so an environment variable with the same name makes Add
        /// throw.
        /// </summary>
        private void Init(SqlCommand sqlCommand)
        {
            m_Folders = new System.Collections.Hashtable();

            // Retrieve the master database folder
            string masterDatabaseFolder = GetMasterDatabaseFolder(sqlCommand);
            m_Folders.Add("%SQLMASTERDATABASEPATH%", masterDatabaseFolder);

            // Retrieve the default data location
            // If no default data location is set, the default is the folder of the master database
            string defaultDataLocation = GetSQLRegistrySetting("DefaultData", sqlCommand);

            // An empty registry value, or a failed read (returned as empty), falls back to the
            // master database folder.
            if (defaultDataLocation == null || defaultDataLocation.Length == 0)
                defaultDataLocation = masterDatabaseFolder;

            m_Folders.Add("%SQLDATABASEPATH%", defaultDataLocation);

            // Retrieve the default log location
            // If no default log location is set, the default is the folder of the master database
            defaultDataLocation = GetSQLRegistrySetting("DefaultLog", sqlCommand);

            if (defaultDataLocation == null || defaultDataLocation.Length == 0)
                defaultDataLocation = masterDatabaseFolder;

            m_Folders.Add("%SQLLOGPATH%", defaultDataLocation);

            // Add all environment strings to folders
            foreach (System.Collections.DictionaryEntry de in System.Environment.GetEnvironmentVariables())
            {
                // Environment variable names are unique, so these Add calls do not collide with
                // each other.
                m_Folders.Add("%" + (string)de.Key + "%", de.Value);
            }
        }

        /// <summary>
        /// Replaces any Environment specific strings with the local strings.
        /// The following are replaced:
        ///  "%SQLDATABASEPATH%"
        ///  "%SQLLOGPATH%"
        ///  "%SQLMASTERDATABASEPATH%"
        /// as well as any environment variables
        /// The result is returned in lower case.
        /// If nothing is passed but an empty string, "%SQLMASTERDATABASEPATH%" is assumed.
        /// </summary>
        /// <param name="folder">folder name to expand</param>
        /// <returns>folder name with any embedded environment strings replaced</returns>
        public string ExpandFolder(string folder)
        {
            string theFolder = folder;

            // Both null and empty become the master database folder.
            if (theFolder == null || theFolder == String.Empty)
                theFolder = "%SQLMASTERDATABASEPATH%";

            // Input and replacement values are lower-cased so tokens match regardless of case,
            // which is why the result is always lower case.
            theFolder = theFolder.ToLower();

            System.Collections.IDictionaryEnumerator denum = m_Folders.GetEnumerator();

            while (denum.MoveNext())
            {
                // Get key and value of entry
                string key = (string)denum.Key;
                string val = (string)denum.Value;

                // Entries are replaced in Hashtable order, which is not defined; a value that
                // itself contains a %token% may or may not be expanded further.
                theFolder = theFolder.Replace(key.ToLower(), val.ToLower());
            }

            return theFolder;
        }

        /// <summary>
        /// Retrieves registry values in SQLServer
        /// </summary>
        /// <param name="value">Registry Value to retrieve</param>
        /// <param name="sqlCommand">SQLCommand to execute registry reading stored procedure</param>
        /// <returns>found value, or empty string if no value found</returns>
        private static string GetSQLRegistrySetting(string value, SqlCommand sqlCommand)
        {
            // Stays empty when the value is missing, NULL, or the read throws, so callers cannot
            // tell these cases apart.
            string result = string.Empty;

            sqlCommand.CommandText = "USE master";
            sqlCommand.ExecuteNonQuery();

            sqlCommand.CommandText =
                string.Format(
@"declare @returncode int,
@path nvarchar(4000)
exec @returncode = master.dbo.xp_instance_regread N'HKEY_LOCAL_MACHINE',N'Software\Microsoft\MSSQLServer\MSSQLServer',N'{0}', @path output, 'no_output'
Select @path", value);

            SqlDataReader rdr = null;
            try
            {
                rdr = sqlCommand.ExecuteReader();
                if (rdr.Read() && !rdr.IsDBNull(0))
                {
                    result = rdr.GetString(0);
                }
            }
            catch
            {
                // do nothing, empty string signifies an exception was thrown
            }
            finally
            {
                if (rdr != null)
                {
                    // The reader must be closed before the command runs again, because this
                    // connection allows only one open reader.
                    rdr.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the master database folder
        /// </summary>
        /// <param name="sqlCommand">SQLCommand used to execute statements</param>
        /// <returns>master database folder</returns>
        private static string GetMasterDatabaseFolder(SqlCommand sqlCommand)
        {
            string folder = string.Empty;
            sqlCommand.CommandText = "USE master";
            sqlCommand.ExecuteNonQuery();

            // sysdatabases.filename is the full path of master's data file; only its folder is
            // kept.
            sqlCommand.CommandText = "SELECT filename FROM sysdatabases WHERE name = 'master'";

            SqlDataReader rdr = sqlCommand.ExecuteReader();

            if (rdr.Read())
            {
                folder = Path.GetDirectoryName(rdr.GetString(0));
            }
            rdr.Close();

            // No row means the lookup failed, and file paths cannot be built, so the method throws
            // here instead of returning an empty folder.
            if (folder == string.Empty)
            {
                throw new PackageException("master database not found");
            }

            return folder;
        }

        private System.Collections.Hashtable m_Folders;
    }

    /// <summary>
    /// DatabaseSetting information
    /// </summary>
    internal class DatabaseProperties
    {
        public DatabaseProperties()
        {
        }

        public string DatabaseSize
        {
            get { return m_DatabaseSize; }
            set { m_DatabaseSize = value; }
        }

        public string DatabaseLocation
        {
            get { return m_DatabaseLocation; }
            set { m_DatabaseLocation = value; }
        }

        public string LogLocation
        {
            get { return m_LogLocation; }
            set { m_LogLocation = value; }
        }

        public string Collate
        {
            get { return m_Collate; }
            set { m_Collate = value; }
        }

        public string RecoveryMode
        {
            get { return m_RecoveryMode; }
            set { m_RecoveryMode = value; }
        }

        public int CompatibilityLevel
        {
            get { return m_CompatibilityLevel; }
            set { m_CompatibilityLevel = value; }
        }

        public string[] DatabaseOptions
        {
            get { return m_DatabaseOptions; }
            set { m_DatabaseOptions = value; }
        }
        public char Separator
        {
            get { return m_Separator; }
            set { m_Separator = value; }
        }

        public bool FullTextEnabled
        {
            get { return m_FullTextEnabled; }
            set { m_FullTextEnabled = value; }
        }

        /// <summary>
        /// Uses whatever Separator is set at call time; text must not be null.
        /// </summary>
        public void SetDatabaseOptions(string text)
        {
            m_DatabaseOptions = text.Split(Separator);
        }

        private string m_DatabaseSize;
        private string m_DatabaseLocation;
        private string m_LogLocation;
        private string m_Collate;
        private string m_RecoveryMode;
        private int m_CompatibilityLevel;
        private bool m_FullTextEnabled;
        private string[] m_DatabaseOptions;
        private char m_Separator = ';';
    }

    /// <summary>
    /// Loads Compression Assemblies
    /// </summary>
    [Serializable]
    internal class CompressionAssemblyLoader
    {
        public CompressionAssemblyLoader(PackageTypeEnum packageTypeEnum)
        {
            m_packageTypeEnum = packageTypeEnum;
        }

        /// <summary>
        /// Runs on the finalizer thread, so CleanUp must not throw.
        /// </summary>
        ~CompressionAssemblyLoader()
        {
            // Clean up as much as possible
            CleanUp();
        }

        private void CleanUp()
        {
            // Delete the extracted file
            if (m_Filename != null)
            {
                try
                {
                    if (File.Exists(m_Filename))
                    {
                        File.Delete(m_Filename);
                    }
                    m_Filename = null;
                }
                catch
                {
                    // as part of destructor, don't want to throw any exceptions
                }
            }

            // Delete the temp folder
            // If it still holds any files, the delete fails and is ignored
            if (m_RemoveFolder)
            {
                try
                {
                    if (Directory.Exists(m_TempPath))
                    {
                        Directory.Delete(m_TempPath);
                    }
                    m_TempPath = null;
                }
                catch
                {
                    // as part of destructor so can't throw any exceptions
                }
            }
        }

        /// <summary>
        /// Creates the temp folder it it doesn't exist.
        /// Used for extracting the compression assemblies to.
        /// </summary>
        private void VerifyTheTempPathExists()
        {
            // Create product temp path
            m_TempPath = Path.GetTempPath() + @"BrataTo\";
            string defaultTempPath = m_TempPath;

            m_RemoveFolder = false;
            if (!Directory.Exists(m_TempPath))
            {
                try
                {
                    Directory.CreateDirectory(m_TempPath);
                }
                catch
                {
                    // Assume the folder cannot be created, use the Temp Path instead
                    m_TempPath = Path.GetTempPath();
                    defaultTempPath = m_TempPath;
                }
            }

            // Create random folder in the product temp path
            m_TempPath = m_TempPath + Guid.NewGuid().ToString() + @"\";

            try
            {
                Directory.CreateDirectory(m_TempPath);

                // Will need to remove the folder when finished
                m_RemoveFolder = true;
            }
            catch
            {
                // Assume the folder cannot be created, use the Temp Path instead
                m_TempPath = defaultTempPath;
            }
        }

        private void ExtractAndLoadDll(string name)
        {
            // Loaded at most once per instance; later calls return at once.
            if (null != m_CompressionAssembly)
            {
                // Already loaded, just return
                return;
            }

            // Manifest resource names are the package name, a dot, then the file name.
            string resourceName = PackageResourceManager.GetPackageProperty("PACKAGE_NAME", m_packageTypeEnum) + @"." + name;

            Assembly assembly = Assembly.GetAssembly(typeof(PackageExecutor));

            Stream inStream = null;
            FileStream outStream = null;

            // Check environment... this could need to be extracted to the temp folder
            VerifyTheTempPathExists();

            m_Filename = Path.Combine(m_TempPath, name);

            // Extract file to temp folder
            try
            {
                inStream = assembly.GetManifestResourceStream(resourceName);

                outStream = new FileStream(m_Filename, FileMode.Create);

                int theByte;
                // Copies byte by byte until ReadByte returns -1 at the end of the stream.
                while ((theByte = inStream.ReadByte()) != -1)
                {
                    outStream.WriteByte((byte)theByte);
                }
            }
            catch (UnauthorizedAccessException e)
            {
                CleanUp();
                throw new PackageException(String.Format("Access denied when extracting compression module to file '{0}': {1}", m_Filename, e.Message), e);

            }
            catch (System.Security.SecurityException e)
            {
                CleanUp();
                throw new PackageException(String.Format("Access denied when extracting compression module to file '{0}': {1}", m_Filename, e.Message), e);

            }
            catch (IOException e)
            {
                CleanUp();
                throw new PackageException(String.Format("I/O error occurred extracting compression module to file '{0}': {1}", m_Filename, e.Message), e);
            }
            finally
            {
                if (outStream != null)
                {
                    try
                    {
                        outStream.Close();
                    }
                    catch (IOException)
                    {
                        // Do nothing on failure... this should never happen
                    }
                }

                if (inStream != null)
                {
                    try
                    {
                        inStream.Close();
                    }
                    catch (IOException)
                    {
                        // Do nothing on failure... this should never happen
                    }
                }
            }

            try
            {
                // Load file
                // By loading the file manually using the byte array approach, the file can always be deleted
                outStream = new FileStream(m_Filename, FileMode.Open, FileAccess.Read);
                byte[] binaryAssembly = new byte[new FileInfo(m_Filename).Length];
                outStream.Read(binaryAssembly, 0, binaryAssembly.Length);
                m_CompressionAssembly = AppDomain.CurrentDomain.Load(binaryAssembly);

                if (null == m_CompressionAssembly)
                {
                    throw new PackageException("Failed to load compression library assembly '{0}'.");
                }
            }
            catch (UnauthorizedAccessException e)
            {
                CleanUp();
                throw new PackageException(String.Format("Access denied when loading compression library from '{0}': {1}", m_Filename, e.Message), e);

            }
            catch (System.Security.SecurityException e)
            {
                CleanUp();
                throw new PackageException(String.Format("Access denied when loading compression library from '{0}': {1}", m_Filename, e.Message), e);

            }
            catch (IOException e)
            {
                CleanUp();
                throw new PackageException(String.Format("I/O error occurred when loading compression library from '{0}': {1}", m_Filename, e.Message), e);
            }
            finally
            {
                if (outStream != null)
                {
                    try
                    {
                        outStream.Close();
                    }
                    catch (IOException)
                    {
                        // Do nothing on failure... this should never happen
                    }
                }
            }
        }

        /// <summary>
        /// Resolve the Assemblies
        /// </summary>
        /// <param name="sender">An object that contains the event data</param>
        /// <param name="e">An System.ResolveEventArgs that contains the event data</param>
        /// <returns>Resolved assembly</returns>
        public Assembly ResolveAssembly(object sender, ResolveEventArgs e)
        {
            // Not mapped
            return null;
        }

        private string m_Filename;
        private string m_TempPath;
        private bool m_RemoveFolder;
        private Assembly m_CompressionAssembly;
        private PackageTypeEnum m_packageTypeEnum;
    }
}
