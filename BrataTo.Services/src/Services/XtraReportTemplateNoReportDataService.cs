using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.XtraReportTemplateNoReportDataProvider (the report
    /// templates without their layout data, for lists and combos).
    /// </summary>
    public partial class XtraReportTemplateNoReportDataService : ServiceViewBase<XtraReportTemplateNoReportData>
    {
        protected override EntityViewProviderBase<XtraReportTemplateNoReportData> ViewProvider
        {
            get { return DataRepository.XtraReportTemplateNoReportDataProvider; }
        }

        /// <summary>
        /// The templates of one kind of report, by name.
        /// </summary>
        public virtual VList<XtraReportTemplateNoReportData> GetByTypeId(short typeId)
        {
            XtraReportTemplateNoReportDataParameterBuilder filter = new XtraReportTemplateNoReportDataParameterBuilder();
            filter.AppendEquals(XtraReportTemplateNoReportDataColumn.TypeId, typeId.ToString());
            return Find(filter, XtraReportTemplateNoReportDataColumn.Name.ToString());
        }
    }
}
