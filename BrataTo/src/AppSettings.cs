/*
 * Holds the application's user settings and persists them as XML through XmlSerializer in a
 * BrataTo.config file under the user's ApplicationData folder. AppSettings exposes each setting as
 * a property, and most setters raise a shared dirty flag (AppSettingsChanged) that SaveAppSettings
 * clears after writing. A process-wide copy lives in the lazily created Instance, which
 * LoadAppSettingsStatic replaces with whatever it reads from disk. Connection entries, form
 * settings and custom menu items are kept in MyConnectionList, whose Add raises events that the
 * owning AppSettings uses to raise the dirty flag. The string constructor and CopySettings rebuild
 * an instance from serialized text by copying fields across.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinGrid;
using System.Resources;
using BrataTo.ML;

namespace BrataTo
{
	/// <summary>
	/// One saved database connection, stored as plain properties so XmlSerializer can write and
	/// read it inside AppSettings.ConnectionColl; lookups elsewhere in this document match on
	/// ConnectionName with case-sensitive equality.
	/// </summary>
	public class Connection
	{
		private string m_connectionName;
		private string m_server;
		private string m_database;
		private string m_username;
		private bool m_windowsAuth;
        private bool _savePassword;
        private string _password;

		public Connection()
		{
		}

		public string ConnectionName
		{
			get { return m_connectionName; }
			set { m_connectionName = value; }
		}

		public string Server
		{
			get { return m_server; }
			set { m_server = value; }
		}

		public string Database
		{
			get { return m_database; }
			set { m_database = value; }
		}

		public string Username
		{
			get { return m_username; }
			set { m_username = value; }
		}

		public bool WindowsAuthentication
		{
			get { return m_windowsAuth; }
			set { m_windowsAuth = value; }
		}

        public bool SavePassword
        {
            get { return _savePassword; }
            set { _savePassword = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
	}

    /// <summary>
    /// Settings container that doubles as its own XML schema: XmlSerializer writes every public
    /// read/write property and public field, so adding a public member here changes what ends up in
    /// BrataTo.config.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Dirty flag shared by the setters, the list event handlers and SaveAppSettings; it is
        /// itself serialized through the public AppSettingsChanged property.
        /// </summary>
        Boolean appSettingsChanged = false;
        /// <summary>
        /// Public field, so it is serialized too; SaveAppSettings, LoadAppSettings and ToString
        /// reset it to an empty string before doing their work.
        /// </summary>
        public String lastErrorMessage;

        String m_defaultConnectionName;
        /// <summary>
        /// The initializer's list has no OnAfterAdd handler attached; only a list assigned through
        /// the ConnectionColl setter gets one, so ConnectionCollAdd raises the flag itself.
        /// </summary>
        MyConnectionList<Connection> m_connectionColl = new MyConnectionList<Connection>();

        String m_defaultCultureName;
        List<UltraGridSettings> _ultraGridSettingsList;
        MyConnectionList<FormSettings> _formSettingsList;

        Boolean _appMaximised = false;
        int _appXPos = 0, _appYPos = 0, _appWidth = 0, _appHeight = 0;
        Boolean _childFormsMaximised = false;
        String _appStyleFile = "";

        /// <summary>
        /// Backing store for the Instance singleton; null until first read or until
        /// LoadAppSettingsStatic assigns it.
        /// </summary>
        static AppSettings _instance;
        Boolean _toolTipsEnabled = true;
        int _statusBarheight = 23;

        Boolean _appWasConnectedLast = true;
        Boolean _sendReportUsage = true;

        String _posPrinterName;
        String _scannerName;
        Int64? _posPrinterSetupID;
        MyConnectionList<CustomMenuItem> _customMenuItemList;

        Boolean _navPaneVisible = false;
        int? _navPaneWidth;
        String _navPaneCurrentGroup;
        Boolean _dontCheckForItemFiles = false;
        Boolean _dontShowSummariesOnMainMenu = false;
        Boolean _suppressThreadedLoading = false;
        Boolean _dontCheckForNewVersions = false;

        /// <summary>
        /// Deserializes a whole AppSettings from XML text and copies its fields into this one. Any
        /// parse error is swallowed, leaving the field defaults, so a caller cannot tell a bad
        /// string from an empty configuration.
        /// </summary>
        public AppSettings(String xmlText)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(AppSettings));
                using (StringReader sr = new StringReader(xmlText))
                {
                    AppSettings readAppSettings = (AppSettings)xs.Deserialize(sr);
                    if (readAppSettings != null)
                        CopySettings(readAppSettings);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parameterless constructor required by XmlSerializer, which creates the object this way
        /// and then fills it through property setters.
        /// </summary>
        public AppSettings()
        {
        }

        /// <summary>
        /// Lazy singleton: the first get creates a default instance; the setter allows replacing it
        /// wholesale, as LoadAppSettingsStatic does.
        /// </summary>
        public static AppSettings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AppSettings();
                }
                return _instance;
            }
            set
            {
                _instance = value;
            }
        }

        public Boolean AppSettingsChanged
        {
            get { return appSettingsChanged; }
            set { appSettingsChanged = value; }
        }

        /// <summary>
        /// Changing the default connection also sets AppWasConnectedLast back to true; assigning
        /// the same value touches nothing.
        /// </summary>
        public String DefaultConnectionName
        {
            get
            {
                return m_defaultConnectionName;
            }

            set
            {
                if (value != m_defaultConnectionName)
                {
                    m_defaultConnectionName = value;
                    _appWasConnectedLast = true;
                    appSettingsChanged = true;
                }
            }
        }

        public Boolean AppMaximised
        {
            get { return _appMaximised; }
            set
            {
                if (_appMaximised != value)
                {
                    _appMaximised = value;
                    appSettingsChanged = true;
                }
            }
        }

        public int AppXPos
        {
            get { return _appXPos; }
            set
            {
                if (_appXPos != value)
                {
                    _appXPos = value;
                    appSettingsChanged = true;
                }
            }
        }

        public int AppYPos
        {
            get { return _appYPos; }
            set
            {
                if (_appYPos != value)
                {
                    _appYPos = value;
                    appSettingsChanged = true;
                }
            }
        }

        public int AppWidth
        {
            get { return _appWidth; }
            set
            {
                if (_appWidth != value)
                {
                    _appWidth = value;
                    appSettingsChanged = true;
                }
            }
        }

        public int AppHeight
        {
            get { return _appHeight; }
            set
            {
                if (_appHeight != value)
                {
                    _appHeight = value;
                    appSettingsChanged = true;
                }
            }
        }

        public Boolean ChildFormsMaximised
        {
            get { return _childFormsMaximised; }
            set
            {
                if (_childFormsMaximised != value)
                {
                    _childFormsMaximised = value;
                    appSettingsChanged = true;
                }
            }
        }

        public String AppStyleFile
        {
            get { return _appStyleFile; }
            set
            {
                if (_appStyleFile != value)
                {
                    _appStyleFile = value;
                    appSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// Replacing the list marks settings changed and subscribes to its OnAfterAdd so later Adds
        /// also mark them changed; a null assignment skips the subscription.
        /// </summary>
        public MyConnectionList<FormSettings> FormSettingsList
        {
            get { return _formSettingsList; }
            set
            {
                _formSettingsList = value;
                appSettingsChanged = true;

                if (value != null)
                    _formSettingsList.OnAfterAdd += new EventHandler(_formSettingsList_OnAfterAdd);
            }
        }

        public MyConnectionList<Connection> ConnectionColl
        {
            get
            {
                return m_connectionColl;
            }
            set
            {
                m_connectionColl = value;
                appSettingsChanged = true;

                if (value != null)
                    m_connectionColl.OnAfterAdd += new EventHandler(m_connectionColl_OnAfterAdd);
            }
        }

        public String DefaultCultureName
        {
            get
            {
                return m_defaultCultureName;
            }

            set
            {
                if (value != m_defaultCultureName)
                {
                    m_defaultCultureName = value;
                    appSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// Unlike most setters, this one leaves the dirty flag alone, so replacing the grid list
        /// does not by itself trigger a save.
        /// </summary>
        public List<UltraGridSettings> UltraGridSettingsList
        {
            get { return _ultraGridSettingsList; }
            set { _ultraGridSettingsList = value; }
        }

        public Boolean ToolTipsEnabled
        {
            get { return _toolTipsEnabled; }
            set
            {
                if (_toolTipsEnabled != value)
                {
                    _toolTipsEnabled = value;
                    appSettingsChanged = true;
                }
            }
        }

        public int StatusBarHeight
        {
            get { return _statusBarheight; }
            set
            {
                if (_statusBarheight != value)
                {
                    _statusBarheight = value;
                    appSettingsChanged = true;
                }
            }
        }

        /// <summary>
        /// These plain setters leave the dirty flag unchanged, so changes to them are written only
        /// when some other change or an explicit save occurs.
        /// </summary>
        public Boolean AppWasConnectedLast
        {
            get { return _appWasConnectedLast; }
            set { _appWasConnectedLast = value; }
        }

        public String PosPrinterName
        {
            get { return _posPrinterName; }
            set { _posPrinterName = value; }
        }

        public String ScannerName
        {
            get { return _scannerName; }
            set { _scannerName = value; }
        }

        public Int64? PosPrinterSetupId
        {
            get { return _posPrinterSetupID; }
            set { _posPrinterSetupID = value; }
        }

        /// <summary>
        /// The getter creates an empty list on first access so callers never see null; that list
        /// has no OnAfterAdd handler, unlike one passed to the setter.
        /// </summary>
        public MyConnectionList<CustomMenuItem> CustomMenuItemList
        {
            get {
                if (_customMenuItemList == null)
                    _customMenuItemList = new MyConnectionList<CustomMenuItem>();

                return _customMenuItemList; 
            }
            set
            {
                _customMenuItemList = value;
                appSettingsChanged = true;

                if (value != null)
                    _customMenuItemList.OnAfterAdd += new EventHandler(_customMenuItemList_OnAfterAdd);
            }
        }

        void _customMenuItemList_OnAfterAdd(object sender, EventArgs e)
        {
            appSettingsChanged = true;
        }

        /// <summary>
        /// These setters raise the dirty flag on every assignment, even when the new value equals
        /// the old one, unlike the compare-first setters above.
        /// </summary>
        public String NavPaneCurrentGroup
        {
            get { return _navPaneCurrentGroup; }
            set
            {
                appSettingsChanged = true;
               _navPaneCurrentGroup = value;
            }
        }

        public int? NavPaneWidth
        {
            get { return _navPaneWidth; }
            set
            {
                appSettingsChanged = true;
                _navPaneWidth = value;
            }
        }

        public Boolean NavPaneVisible
        {
            get { return _navPaneVisible; }
            set
            {
                appSettingsChanged = true;
                _navPaneVisible = value;
            }
        }

        public Boolean SendReportUsage
        {
            get { return _sendReportUsage; }
            set 
            { 
                appSettingsChanged = true;
                _sendReportUsage = value;
            }
        }

        public Boolean DontCheckForItemFiles
        {
            get { return _dontCheckForItemFiles; }
            set
            {
                appSettingsChanged = true;
                _dontCheckForItemFiles = value;
            }
        }

        public Boolean DontShowSummariesOnMainMenu
        {
            get { return _dontShowSummariesOnMainMenu; }
            set
            {
                appSettingsChanged = true;
                _dontShowSummariesOnMainMenu = value;
            }
        }

        public Boolean SuppressThreadedLoading
        {
            get { return _suppressThreadedLoading; }
            set
            {
                appSettingsChanged = true;
                _suppressThreadedLoading = value;
            }
        }

        public Boolean DontCheckForNewVersions
        {
            get { return _dontCheckForNewVersions; }
            set
            {
                appSettingsChanged = true;
                _dontCheckForNewVersions = value;
            }
        }

        /// <summary>
        /// Returns the first connection whose name matches exactly (case-sensitive); when none
        /// matches it returns a new empty Connection rather than null, so callers must check its
        /// fields.
        /// </summary>
        public Connection GetConnection(String connectionName)
        {
            foreach (Connection connection in m_connectionColl)
            {
                if (connection.ConnectionName == connectionName)
                    return connection;
            }
            return new Connection();
        }

        void m_connectionColl_OnAfterAdd(object sender, EventArgs e)
        {
            appSettingsChanged = true;
        }

        void _formSettingsList_OnAfterAdd(object sender, EventArgs e)
        {
            appSettingsChanged = true;
        }


		/// <summary>
		/// Returns an empty string on success or a localized message naming the duplicate; the
		/// caller tells the two apart by the string being empty.
		/// </summary>
		public String ConnectionCollAdd(Connection connection)
		{
			if (DuplicateConnectionCheck(connection.ConnectionName))
                return string.Format(MLMsg.DatabaseConnectionNotAddedDuplicate, connection.ConnectionName);

			m_connectionColl.Add(connection);
			appSettingsChanged = true;
			return "";
		}

        /// <summary>
        /// The loop does not stop at the first match, so if two entries share a name the last one
        /// found is removed. Returns false when nothing matches, leaving the dirty flag untouched.
        /// </summary>
        public Boolean ConnectionCollRemove(string connectionName)
        {
            Connection connectionToRemove = null;

            foreach (Connection connection in m_connectionColl)
            {
                if (connection.ConnectionName == connectionName)
                    connectionToRemove = connection;
            }

            if (connectionToRemove != null)
            {
                appSettingsChanged = true;
                return m_connectionColl.Remove(connectionToRemove);
            }

            return false;
        }

        /// <summary>
        /// Exact, case-sensitive comparison: "Main" and "main" are treated as different
        /// connections.
        /// </summary>
        public Boolean DuplicateConnectionCheck(String connectionName)
		{
			foreach (Connection connection in m_connectionColl)
			{
				if (connection.ConnectionName == connectionName)
					return true;
			}

			return false;
		}

		/// <summary>
		/// Overwrites the config file (append is false) with the serialized current instance. The
		/// writer is closed in finally whether or not serialization threw.
		/// </summary>
		public Boolean SaveAppSettings()
		{
			lastErrorMessage = "";

			StreamWriter sw = null;

			try
			{
                XmlSerializer xs = new XmlSerializer(typeof(AppSettings));
                sw = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BrataTo.config", false);
                xs.Serialize(sw, this);
			}
			catch (Exception ex)
			{
				lastErrorMessage = ex.Message;
			}
			finally
			{
				if (sw != null)
					sw.Close();
			}

			// The dirty flag is reset whether or not the write succeeded; success is reported only
			// through the return value and lastErrorMessage.
			appSettingsChanged = false;
			
			return String.IsNullOrEmpty(lastErrorMessage);
		}

		/// <summary>
		/// Returns true only when the config file exists and deserializes without error; a missing
		/// file yields false with lastErrorMessage still empty, which distinguishes it from a read
		/// failure.
		/// </summary>
		public Boolean LoadAppSettings()
		{
			lastErrorMessage = "";

			XmlSerializer xs = null;
			FileStream fs = null;

			Boolean loadSuccess = false;

			try
			{
                xs = new XmlSerializer(typeof(AppSettings));
                FileInfo fi = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BrataTo.config");
                if (fi.Exists)
                {
                    fs = fi.OpenRead();
                    AppSettings readAppSettings = (AppSettings)xs.Deserialize(fs);
                    loadSuccess = true;
                }
			}
			catch (Exception ex)
			{
				lastErrorMessage = ex.Message;
			}
			finally
			{
				if (fs != null)
					fs.Close();
			}

			return loadSuccess;
		}

        /// <summary>
        /// Static loader that installs the file's contents as the singleton Instance. Errors are
        /// caught without being reported, so false means either no file or an unreadable one.
        /// </summary>
        public static Boolean LoadAppSettingsStatic()
        {
            XmlSerializer xs = null;
            FileStream fs = null;

            Boolean loadSuccess = false;

            try
            {
                xs = new XmlSerializer(typeof(AppSettings));
                FileInfo fi = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BrataTo.config");
                if (fi.Exists)
                {
                    fs = fi.OpenRead();
                    var readAppSettings = (AppSettings)xs.Deserialize(fs);
                    Instance = readAppSettings;
                    loadSuccess = true;
                }
            }
            catch (Exception ex)
            {
                String message = ex.Message;
            }
            finally
            {
                if (fs != null)
                    fs.Close();
            }

            return loadSuccess;
        }

        /// <summary>
        /// Copies by assigning fields directly, bypassing the setters: the dirty flag is not
        /// raised, no OnAfterAdd handlers are attached, and the list fields end up referring to the
        /// same list objects as the source.
        /// </summary>
        public void CopySettings(AppSettings copyFromAppSettings)
        {
            m_connectionColl = copyFromAppSettings.m_connectionColl;

            m_defaultConnectionName = copyFromAppSettings.m_defaultConnectionName;
            m_defaultCultureName = copyFromAppSettings.m_defaultCultureName;
            _ultraGridSettingsList = copyFromAppSettings.UltraGridSettingsList;

            _appMaximised = copyFromAppSettings._appMaximised;
            _appXPos = copyFromAppSettings._appXPos;
            _appYPos = copyFromAppSettings._appYPos;
            _appWidth = copyFromAppSettings._appWidth;
            _appHeight = copyFromAppSettings._appHeight;
            _childFormsMaximised = copyFromAppSettings._childFormsMaximised;
            _appStyleFile = copyFromAppSettings._appStyleFile;
            _formSettingsList = copyFromAppSettings._formSettingsList; ;
            _toolTipsEnabled = copyFromAppSettings._toolTipsEnabled;
            _statusBarheight = copyFromAppSettings._statusBarheight;
            _appWasConnectedLast = copyFromAppSettings._appWasConnectedLast;

            _posPrinterName = copyFromAppSettings._posPrinterName;
            _posPrinterSetupID = copyFromAppSettings._posPrinterSetupID;
            _scannerName = copyFromAppSettings._scannerName;
            _customMenuItemList = copyFromAppSettings._customMenuItemList;

            _navPaneCurrentGroup = copyFromAppSettings._navPaneCurrentGroup;
            _navPaneVisible = copyFromAppSettings._navPaneVisible;

            _navPaneWidth = copyFromAppSettings._navPaneWidth;
            _sendReportUsage = copyFromAppSettings._sendReportUsage;
            _dontCheckForItemFiles = copyFromAppSettings._dontCheckForItemFiles;
            _dontShowSummariesOnMainMenu = copyFromAppSettings._dontShowSummariesOnMainMenu;
            _suppressThreadedLoading = copyFromAppSettings._suppressThreadedLoading;
            _dontCheckForNewVersions = copyFromAppSettings._dontCheckForNewVersions;
        }

        /// <summary>
        /// Returns null both when no grid list has been loaded and when no entry's Name matches
        /// exactly.
        /// </summary>
        public UltraGridSettings GetUltraGridSettings(String ultraGridName)
        {
            if (_ultraGridSettingsList == null)
                return null;

            foreach (UltraGridSettings ultraGridSettings in _ultraGridSettingsList)
            {
                if (ultraGridSettings.Name == ultraGridName)
                    return ultraGridSettings;
            }

            return null;
        }

        /// <summary>
        /// Marks settings changed even when there was no list to clear.
        /// </summary>
        public void ClearAllUltraGridSettings()
        {
            if (_ultraGridSettingsList != null)
                _ultraGridSettingsList.Clear();
            appSettingsChanged = true;
        }

        /// <summary>
        /// Adds a menu item only if its key is new, numbering it one past the highest existing
        /// Index. Example: existing indexes 3, 1 and 2 give a last index of 3, so the new item gets
        /// 4; an empty list gives 1. The dirty flag rises only if the list came through the
        /// CustomMenuItemList setter.
        /// </summary>
        public void AddCustomMenu(String key, String text)
        {
            CustomMenuItem cmi = GetCustomMenuItem(key);

            if (cmi != null)
                return;

            var lastIndex = ReturnLastIndexOfCustomMenuItemList();

            cmi = new CustomMenuItem();

            if (lastIndex != null)
                cmi.Index = (Int32)lastIndex + 1;
            else
                cmi.Index = 1;

            cmi.Key = key;
            cmi.Text = text;
            CustomMenuItemList.Add(cmi);
        }

        /// <summary>
        /// A missing key is ignored. List.Remove raises no MyConnectionList event, so removal alone
        /// does not mark settings changed.
        /// </summary>
        public void RemoveCustomMenu(String key)
        {
            CustomMenuItem cmi = GetCustomMenuItem(key);

            if (cmi == null)
                return;

            CustomMenuItemList.Remove(cmi);
        }

        /// <summary>
        /// Sorts the list in place by Index ascending, which also reorders the stored items, then
        /// walks it, keeping each Index in turn so the last one kept is the largest. Returns null
        /// for an empty list.
        /// </summary>
        int? ReturnLastIndexOfCustomMenuItemList()
        {
            int? returnInt;

            CustomMenuItemList.Sort(delegate(CustomMenuItem m1, CustomMenuItem m2) { return m1.Index.CompareTo(m2.Index); });

            returnInt = null;

            CustomMenuItemList.ForEach(cmi => returnInt = cmi.Index);

            return returnInt;
        }

        /// <summary>
        /// Returns null when no item has the given key, since List.Find yields the default value on
        /// no match.
        /// </summary>
        public CustomMenuItem GetCustomMenuItem(String key)
        {
            return CustomMenuItemList.Find(scmi => scmi.Key.Equals(key));
        }

        /// <summary>
        /// Empties the current grid list object first, then points this instance at the source's
        /// list, so both instances share one list afterwards.
        /// </summary>
        public void CopyGridSettings(AppSettings fromAppSettings)
        {
            UltraGridSettingsList.Clear();
            UltraGridSettingsList = fromAppSettings.UltraGridSettingsList;
        }

        /// <summary>
        /// Produces the same XML that SaveAppSettings writes. lastErrorMessage is cleared first, so
        /// the serialized copy carries an empty error field; if serialization throws, the default
        /// type-name string is returned instead.
        /// </summary>
        public override string ToString()
        {
            lastErrorMessage = "";

            XmlSerializer xs = null;

            String returnString = "";

            try
            {
                xs = new XmlSerializer(typeof(AppSettings));

                using (StringWriter sw = new StringWriter())
                {
                    xs.Serialize(sw, this);
                    returnString = sw.ToString();
                }
            }
            catch (Exception)
            {
                return base.ToString();
            }

            return returnString;
        }

        private void CopyFormSettings(FormSettings fromFormSetting)
        {
            if (fromFormSetting.Name.Contains("FrmUnitList"))
            {
                Console.WriteLine("blah");
            }
            FormSettings toFormSetting = FormSettingsList.Find(delegate(FormSettings searchFormSettings) { return searchFormSettings.Name.Equals(fromFormSetting.Name, StringComparison.CurrentCultureIgnoreCase); });

            if (toFormSetting != null)
                toFormSetting.GridSettingsList.Clear();

            fromFormSetting.GridSettingsList.ForEach(delegate(UltraGridSettings fromUltraGridSettings)
                                                            {
                                                            if (toFormSetting == null)
                                                            {
                                                                toFormSetting = new FormSettings(fromFormSetting.Name);
                                                                FormSettingsList.Add(toFormSetting);
                                                            }

                                                            toFormSetting.GridSettingsList.Add(fromUltraGridSettings);
                                                            });
        }
    }

    /// <summary>
    /// List whose Add raises events before and after insertion. Because Add hides rather than
    /// overrides List&lt;T&gt;.Add, the events fire only when called through a MyConnectionList
    /// reference; Insert, AddRange and calls through a List&lt;T&gt; reference raise nothing.
    /// </summary>
    public class MyConnectionList<T> : List<T>
    {
        public event EventHandler OnAfterAdd;
        public event EventHandler OnBeforeAdd;

        /// <summary>
        /// Both events are raised with null EventArgs, so handlers must not read from the argument.
        /// </summary>
        public new void Add(T item)
        {
            if (OnBeforeAdd != null)
                OnBeforeAdd(this, null);

            base.Add(item);

            if (OnAfterAdd != null)
                OnAfterAdd(this, null);
        }
    }
}
