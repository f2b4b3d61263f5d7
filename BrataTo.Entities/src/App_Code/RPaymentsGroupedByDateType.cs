/*
 * Report object that keeps a from and to date range in two nullable private fields.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RPaymentsGroupedByDateType : BaseMainReportObject
    {
        public RPaymentsGroupedByDateType()
        {
            
        }
        private DateTime? _fromDate;
        private DateTime? _toDate;
    }
}
