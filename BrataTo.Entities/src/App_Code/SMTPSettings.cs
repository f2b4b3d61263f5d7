/*
 * Holds the settings for sending mail over SMTP: server, port, credentials, SSL and usage flags,
 * plus a default sender address and a send-without-editing flag. The parameterless constructor
 * fills every setting with a default, so a new instance is complete before callers override single
 * values.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for SMTPSettings
    /// </summary>
    public class SMTPSettings
    {
        #region Property Fields

        private int _port;
        private string _host, _username, _password, _defaultFromEmailAddress;
        private bool _enableSsl, _useSMTP, _sendWithoutEditing;

        #endregion Property Fields

        #region Constructors

        public SMTPSettings() 
        {
           // Port 587 is the standard mail submission port, used here together with EnableSsl set
           // to true.
           Port = 587;
           Host = "smtp.gmail.com";
           Username = "autosend@mailer.example";
           Password = "<SMTP_PASSWORD>";
           EnableSsl = true;
           UseSmtp = true;
           // Defaults to false, so callers must opt in to sending without editing.
           SendWithoutEditing = false;
           DefaultFromEmailAddress = "sender@mailer.example";
        }

        #endregion Constructors

        #region Properties

        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public string Host
        {
            get { return _host; }
            set { _host = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public bool EnableSsl
        {
            get { return _enableSsl; }
            set { _enableSsl = value; }
        }

        public bool UseSmtp
        {
            get { return _useSMTP; }
            set { _useSMTP = value; }
        }

        /// <summary>
        /// Returns true on every read; it has no setter or backing field, so it cannot be changed
        /// per instance.
        /// </summary>
        public bool TestMode
        {
            get { return true;}
        }

        #region Custom

        public bool SendWithoutEditing
        {
            get { return _sendWithoutEditing; }
            set { _sendWithoutEditing = value; }
        }

        public string DefaultFromEmailAddress
        {
            get { return _defaultFromEmailAddress; }
            set { _defaultFromEmailAddress = value; }
        }

        #endregion Custom

        #endregion Properties
    }
}
