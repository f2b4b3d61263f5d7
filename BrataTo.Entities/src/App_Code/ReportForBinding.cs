/*
 * Pairs a report's display name with its numeric value, both taken from a ReportSetup.ReportEnum
 * value, for binding.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class ReportForBinding
    {
        #region Private Variables
        private Int16 _reportID;
        private string _reportName;
        #endregion

        #region Constructors
        public ReportForBinding() { }

        /// <summary>
        /// Name comes from ReportSetup.ReturnReportEnumAsText and ID is the enum value cast to
        /// Int16; the parameterless constructor leaves Name null and ID 0.
        /// </summary>
        public ReportForBinding(ReportSetup.ReportEnum reportEnum)
        {
            this.Name =  ReportSetup.ReturnReportEnumAsText(reportEnum);
            this.ID = (Int16)reportEnum;
        }



        #endregion

        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Name
        {
            get { return _reportName; }
            set { _reportName = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Int16 ID
        {
            get { return _reportID; }
            set { _reportID = value; }
        }
        #endregion

    }
}
