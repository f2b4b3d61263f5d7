/*
 * Top-level data for the job processing lines report: the reporting company's details and a flat
 * list of lines, with each line carrying its own job number and customer. Both fields start as new
 * objects, so a fresh report can be filled without null checks.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingLinesDetail : BaseReportObject
    {
        #region fields

        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        private List<RJobProcessingLinesDetailLine> _lines = new List<RJobProcessingLinesDetailLine>();

        #endregion


        #region properties

        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                return _yourCompanyInfo;
            }
            set
            {
                _yourCompanyInfo = value;
            }
        }

        public List<RJobProcessingLinesDetailLine> Lines
        {
            get
            {
                return _lines;
            }
            set
            {
                _lines = value;
            }
        }

        #endregion

    }

}
