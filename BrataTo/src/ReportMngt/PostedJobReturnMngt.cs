using System.Collections.Generic;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints one posted job return (sales credit): the return card prints it right after posting.
    /// </summary>
    public class PostedJobReturnMngt : BaseXReportMngt
    {
        private readonly PostedJobReturnHeaderService postedJobReturnHeaderService = new PostedJobReturnHeaderService();
        private int _postedJobReturnId;

        public void Print(int postedJobReturnId)
        {
            _postedJobReturnId = postedJobReturnId;
            RecordID = postedJobReturnId;
            ReportType = XtraReportData.ReportTypeEnum.PostedJobReturn;
            ReportAsEnum = ReportEnum.PostedJobReturn;
            PrintInternal();
        }

        /// <summary>The report data source is a one-element list holding the posted return.</summary>
        protected override void OnSetBindingSource(object NotSure)
        {
            RPostedJobReturnHeader postedJobReturn = postedJobReturnHeaderService.GenerateRPostedJobReturn(_postedJobReturnId);
            List<RPostedJobReturnHeader> lst = new List<RPostedJobReturnHeader>();
            if (postedJobReturn != null) lst.Add(postedJobReturn);
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }
}
