using System;
using BrataTo.Entities;
using BrataTo.Services;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// What is scheduled on each scheduling unit from today on, one section per unit. There
    /// is no prompt for this report, so it prints without asking.
    /// </summary>
    public class UnitScheduleDetailMngt : BaseXReportMngt
    {
        private readonly ScheduleBlockService scheduleBlockService = new ScheduleBlockService();

        public void Print()
        {
            ReportType = ReportTypeEnum.UnitScheduleDetail;
            ReportAsEnum = ReportEnum.UnitScheduleDetail;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = scheduleBlockService.PopulateRUnitScheduleDetail(DateTime.Today, null);
            base.OnSetBindingSource(NotSure);
        }
    }
}
