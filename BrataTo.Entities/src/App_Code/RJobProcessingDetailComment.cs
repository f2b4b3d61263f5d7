/*
 * One comment on a job for the processing-detail report: when it was made, which employee made it,
 * and its text. Date is nullable, so a comment with no date keeps null rather than a default
 * DateTime.
 */
using System;
using System.Data.SqlClient;

namespace BrataTo.Entities.App_Code
{

    public class RJobProcessingDetailComment : BaseReportObject
    {
        private DateTime? _date;
        private string _employee;
        private string _comment;

        #region properties

        public DateTime? Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        public string Employee
        {
            get
            {
                return _employee;
            }
            set
            {
                _employee = value;
            }
        }

        public string Comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }

        #endregion
    }

}
