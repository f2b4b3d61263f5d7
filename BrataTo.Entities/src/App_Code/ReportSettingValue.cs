/*
 * Holds one stored setting for a report: the report as a ReportSetup.ReportEnum, a numeric setting
 * ID and the setting's value as a string.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class ReportSettingValue
    {
        #region Private Variables
        /// <summary>
        /// Backs the Report property and holds the ReportEnum value itself, not text.
        /// </summary>
        private ReportSetup.ReportEnum _reportName;
        private Int16 _settingID;
        private string _value;
        #endregion

        #region Constructors
        public ReportSettingValue() { }

        public ReportSettingValue(ReportSetup.ReportEnum reportEnum, Int16 settingID, string value)
        {
            this.Report = reportEnum;
            this.SettingID = settingID;
            this.Value = value;
        }
        #endregion

        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public ReportSetup.ReportEnum Report
        {
            get { return _reportName; }
            set { _reportName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Int16 SettingID
        {
            get { return _settingID; }
            set { _settingID = value; }
        }

        /// <summary>
        /// Unlike the other properties it carries no Bindable attribute; the value is kept as a
        /// string, so a caller parses it into any other type it needs.
        /// </summary>
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        #endregion

    }
}
