/*
 * Builds the sales summary report filtered by brand. The prompt's date range, optional brand,
 * POS-invoice flag, grouping and summary choice are copied into fields. Those fields are read
 * later, when the RSalesSummary data is fetched and bound and when the layout parameter is set.
 * When the license has the XML print feature, the same bound object is also serialized to XML text
 * and placed on the clipboard.
 */
using System;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Reports.Management;
using Infragistics.Win.UltraWinToolbars;
using DevExpress.XtraReports.UI;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinDataSource;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using BrataTo.ReportMngt;

namespace BrataTo.ReportMngt
{
    class ItemSalesSummaryByBrandMngt : BaseXReportMngt
    {
         
        private PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private DateTime _dateFrom;
        private DateTime _dateTo;
        /// <summary>
        /// Nullable brand filter, passed unchanged to PopulateRSalesSummary along with the date
        /// range and POS flag.
        /// </summary>
        private int? _brandID;
        private bool _posInvoices;
        private GroupByEnum _groupBy;
        private bool _showSummary;

        public void Print()
        {
            ReportType = ReportTypeEnum.ItemSalesSummaryByBrand;
            ReportAsEnum = ReportEnum.ItemSalesSummaryByBrand;
            base.PrintInternal();
        }

        #region Print Settings
        protected override void OnSetBindingSource(object NotSure)
        {
            // The fields hold whatever OnGetSettingsFromPromptForm last copied. If the prompt was
            // never read they keep their defaults: DateTime.MinValue dates, a null brand and false
            // flags.
            RSalesSummary rep = invHeaderService.PopulateRSalesSummary(_posInvoices, _dateFrom, _dateTo, _brandID);

            // Grouping is not a query argument; it is stored on the returned object instead.
            rep.GroupBy = _groupBy;
            this.ReportBindingSource.DataSource = rep;
            // The copy happens after the data is bound; the company logos on the same object the
            // report uses are cleared only while serializing.
            if (LicenseMngt.HasFeature(LicenseMngt.Feature.XMLPrint))
            {
                CopyObjectToClipboard(rep);
            }

            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // If FrmPrompt is not a FrmItemSalesSummaryPrompt, the cast gives null and every field
            // keeps its previous value.
            FrmItemSalesSummaryPrompt prompt = FrmPrompt as FrmItemSalesSummaryPrompt;
            if (prompt != null)
            {
                _brandID = prompt.BrandID;
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _posInvoices = prompt.PosInvoices;
                _groupBy = prompt.GroupBy;
                // The summary choice is read straight from the form's checkbox, while the other
                // values come from prompt properties.
                _showSummary = prompt.cbxShowSummary.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                // The form is created lazily on the first get. Once _frmPrompt is set this block
                // is skipped, and the base getter supplies the value returned.
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmItemSalesSummaryPrompt();
                    _frmPrompt.Text = MLText.RptItemSalesSummaryByBrand;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }
        #endregion

        #region Report Oveloading
        protected override void OnAddParameters(XtraReport report)
        {
            // The layout must define a 'SummaryView' parameter, which receives the summary choice
            // unchanged. The by-item report passes the negated value instead.
            report.Parameters["SummaryView"].Value = _showSummary;
            base.OnAddParameters(report);
        }
        #endregion

        private void CopyObjectToClipboard(RSalesSummary rSalesSummary)
        {
            // Both logos are taken out before serializing and put back in the finally block. The
            // bound object therefore has its images again even if Serialize throws, and the XML
            // text carries no logo data.
            var logo = rSalesSummary.YourCompanyInfo.Logo;
            var unpaddedLogo = rSalesSummary.YourCompanyInfo.UnpaddedLogo;
            rSalesSummary.YourCompanyInfo.Logo = null;
            rSalesSummary.YourCompanyInfo.UnpaddedLogo = null;

            StringWriter sw = new StringWriter();
            XmlSerializer serializer = new XmlSerializer(typeof(RSalesSummary));
            try
            {
                serializer.Serialize(sw, rSalesSummary);
            }
            finally
            {
                rSalesSummary.YourCompanyInfo.Logo = logo;
                rSalesSummary.YourCompanyInfo.UnpaddedLogo = unpaddedLogo;
            }
            // This runs only after the logos are restored. If Serialize threw, the exception
            // leaves through the finally block and nothing reaches the clipboard.
            Clipboard.SetText(sw.ToString());
        }
    }
}
