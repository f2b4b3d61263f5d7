/*
 * Log entry built on the base class: it keeps the log type as the byte LogTypeId but exposes it as
 * an enum and as localized text. The full constructor fills one entry with website, webstore,
 * type, message and the current local time. WebsiteName and WebstoreName are plain settable fields
 * for display binding, and nothing in this class fills them.
 */
using System;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class MultiWebSynchLog : MultiWebSynchLogBase
    {
        #region Properties

        /// <summary>
        /// Values are stored in LogTypeId through a byte cast, so any new member must stay within 0
        /// to 255.
        /// </summary>
        public enum LogTypeEnum
        {
            Message = 0,
            Error = 1,
        }

        /// <summary>
        /// LogType
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.Description("")]
        public LogTypeEnum LogType
        {
            // Enum.ToObject does not check the value, so a LogTypeId of 5 yields an unnamed enum
            // value, and LogTypeText then returns null.
            get { return (LogTypeEnum) Enum.ToObject(typeof (LogTypeEnum), this.LogTypeId); }
            set { this.LogTypeId = (byte) value; }
        }

        /// <summary>
        /// LogTypeText
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public string LogTypeText
        {
            get { return ReturnLogTypeEnumAsString(this.LogType); }
        }

        /// <summary>
        /// WebsiteName
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
		public string WebsiteName
		{
			get{return _websiteName;}
			set{_websiteName = value;}
		}
		private string _websiteName;

        /// <summary>
        /// WebstoreName
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public string WebstoreName
        {
            get { return _webstoreName; }
            set { _webstoreName = value; }
        }
        private string _webstoreName;
        #endregion

        #region CC

        public MultiWebSynchLog()
        {
        }

        public MultiWebSynchLog(int websiteId, int webstoreId, LogTypeEnum logType, string message)
        {
            this.WebsiteId = websiteId;
            this.WebstoreId = webstoreId;
            this.LogType = logType;
            // The raw message goes to Calcs together with this entity and its Message column, and
            // whatever that returns is stored.
            this.Message = Calcs.GetSubstringBasedOnColumnLength(this, ColumnMessage, message);
            // DateTime.Now records the server's local time, not UTC.
            this.LogDateTime = DateTime.Now;
        }
        #endregion

        #region Methods		

        /// <summary>
        /// Each named member maps to its text in BrataTo.ML.MLText; any other value, such as one
        /// read from an unexpected LogTypeId, falls through to null.
        /// </summary>
        public static string ReturnLogTypeEnumAsString(LogTypeEnum logType)
        {
            switch (logType)
            {
                case LogTypeEnum.Message:
                    return BrataTo.ML.MLText.Message;

                case LogTypeEnum.Error:
                    return BrataTo.ML.MLText.Error;
            }

            return null;
        }
        #endregion
    }
}
