using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Services;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints the detail of a design in one colour schema: the schema's lines (colour by colour).
    /// </summary>
    public class DesignDetailReportMngt : BaseXReportMngt
    {
        private int? _decId;
        private int _schemaId;

        public void Print(int? decId, int schemaId)
        {
            _decId = decId;
            _schemaId = schemaId;
            RecordID = schemaId;
            ReportType = XtraReportData.ReportTypeEnum.DesignDetail;
            ReportAsEnum = ReportEnum.DesignDetail;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            List<DecColourSchemaLine> lines = new List<DecColourSchemaLine>(new DecColourSchemaLineService().GetBySchemaId(_schemaId));
            ReportBindingSource.DataSource = lines;
            base.OnSetBindingSource(NotSure);
        }
    }
}
