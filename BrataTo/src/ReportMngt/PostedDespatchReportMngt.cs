using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints a posted despatch (pickup) note: the despatch header with the customer and its lines.
    /// </summary>
    public class PostedDespatchReportMngt : BaseXReportMngt
    {
        private PostedPickupHeader _header;

        public void Print(PostedPickupHeader header)
        {
            _header = header;
            RecordID = header.Id;
            ReportType = XtraReportData.ReportTypeEnum.PostedDespatch;
            ReportAsEnum = ReportEnum.PostedDespatch;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            Customer customer = _header.CustomerId.HasValue ? new CustomerService().GetById(_header.CustomerId.Value) : null;
            RPostedDespatchHeader rHeader = new RPostedDespatchHeader();
            populate.Populate(rHeader, _header, customer == null ? null : customer.Name);
            PostedPickupLineService lineService = new PostedPickupLineService();
            foreach (PostedPickupLine line in lineService.PopulateForeignFields(lineService.GetByHeaderId(_header.Id)))
            {
                RPostedDespatchLine rLine = new RPostedDespatchLine();
                populate.Populate(rLine, line);
                rHeader.Lines.Add(rLine);
            }
            ReportBindingSource.DataSource = new List<RPostedDespatchHeader> { rHeader };
            base.OnSetBindingSource(NotSure);
        }
    }
}
