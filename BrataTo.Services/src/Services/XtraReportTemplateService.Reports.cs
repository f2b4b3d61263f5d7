// Business members of XtraReportTemplateService the report managers call (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class XtraReportTemplateService
    {
        /// <summary>
        /// The template of that id, or null.
        /// </summary>
        public XtraReportTemplate GetById(long id)
        {
            return DataRepository.XtraReportTemplateProvider.GetById(CurrentTransaction, id);
        }

        /// <summary>
        /// Whether the template holds a layout of its own; null when no template is given or it is
        /// not found.
        /// </summary>
        public bool? TemplateIdHasCustomReport(long? templateID)
        {
            if (!templateID.HasValue) return null;
            XtraReportTemplate template = GetById(templateID.Value);
            if (template == null) return null;
            return template.ReportData != null && template.ReportData.Length > 0;
        }
    }
}
