/*
 * Collects item sales summary criteria (date range, invoice type, optional brand and grouping)
 * and, when the print button is clicked, fetches the sales summary for those dates, invoice type
 * and brand, clears its logo fields, serializes it to XML and puts that text on the clipboard.
 * OnLoad fills the combo editors before attaching the print handler, and the public properties
 * read the controls' current values.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Data;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.IO;

namespace BrataTo.Reports.Management
{
    public partial class FrmItemSalesSummaryPrompt : CXRepPromptForm
    {
        /// <summary>
        /// Turns each GroupByEnum value into the display text shown in cmeGroupBy.
        /// </summary>
        private ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();

        public FrmItemSalesSummaryPrompt()
        {
            InitializeComponent();
        }

        private void FrmSalesSummaryPrompt_Load(object sender, EventArgs e)
        {
        }
        public DateTime DateFrom
        {
            get { return dteDateFrom.DateTime; }
        }

        public DateTime DateTo
        {
            get { return dteDateTo.DateTime; }
        }
        /// <summary>
        /// Gives null both when no brand row is selected and when Value cannot be cast to int, so
        /// the summary is then requested with no brand.
        /// </summary>
        public int? BrandID
        {
            get
            {
                try
                {
                    if (cmbBrand.SelectedRow == null)
                        return null;
                    return (int)cmbBrand.Value;
                }
                catch (Exception ex)
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// True only for the POS entry (value 1); value 0 or an unreadable value gives false.
        /// </summary>
        public bool PosInvoices
        {
            get
            {
                try
                {
                    return (int)cmeInvoiceType.Value != 0;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// The cast needs a non-null Value, which PopulateComboGroupBy sets to 0 during OnLoad.
        /// </summary>
        public GroupByEnum GroupBy
        {
            get { return (GroupByEnum)cmeGroupBy.Value; }
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            PopulateComboEditors();
            LoadBrands();

            btnPrint.Click += btnPrint_Click;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            CopyReceiptToClipboard();
        }

        private void PopulateComboEditors()
        {
            cmeInvoiceType.Items.Add(0, MLText.Job);
            cmeInvoiceType.Items.Add(1, MLText.POS);
            cmeInvoiceType.Value = 0;

            PopulateComboGroupBy();
        }

        private void PopulateComboGroupBy()
        {
            foreach (var item in Enum.GetValues(typeof(GroupByEnum)))
            {
                // Keyed by the enum's integer value so GroupBy can cast Value straight back.
                cmeGroupBy.Items.Add((int)item, reportObjectPopulate.ReturnStringForGroupByEnum((GroupByEnum)item));
            }
            cmeGroupBy.Value = 0;
        }

        private void LoadBrands()
        {
            Brandmngt.PopulateComboBox(cmbBrand, false, false, true);
        }
        private void CopyReceiptToClipboard()
        {

            // Index 1 is the POS item because the items are added Job first, then POS, so this
            // matches PosInvoices.
            var Summary =
                new PostedSalesInvHeaderService()
                    .PopulateRSalesSummary(cmeInvoiceType.SelectedIndex == 1, this.DateFrom, this.DateTo, this.BrandID);

            // Both logo fields are nulled so neither appears in the XML text.
            Summary.YourCompanyInfo.Logo = null;
            Summary.YourCompanyInfo.UnpaddedLogo = null;

            StringWriter output = new StringWriter();
            XmlSerializer serializer = new XmlSerializer(typeof(RSalesSummary));
            serializer.Serialize(output, Summary);
            Clipboard.SetText(output.ToString());
        }
    }
}
