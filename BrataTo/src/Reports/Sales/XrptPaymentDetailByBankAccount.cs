using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the payments by bank account (PaymentDetailsByBankAccountMngt binds an
    /// RPaymentsByBankAccount): the dates and customers chosen, per bank account and payment method its
    /// total and its payments and refunds (hidden when the prompt hides details), and the total.
    /// </summary>
    public class XrptPaymentDetailByBankAccount : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand BankAccountsDetail;
        private DetailBand PaymentMethodsDetail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private DetailReportBand PaymentMethods;
        private DetailReportBand BankAccounts;
        private ReportFooterBand ReportFooter;
        private Parameter HideDetails;
        private FormattingRule HideDetailsRule;

        public XrptPaymentDetailByBankAccount()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.BankAccountsDetail = new DetailBand();
            this.PaymentMethodsDetail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.PaymentMethods = new DetailReportBand();
            this.BankAccounts = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            this.HideDetails = new Parameter { Name = "HideDetails", Type = typeof(bool), Value = false, Visible = false };
            this.HideDetailsRule = new FormattingRule { Name = "HideDetailsRule", Condition = "[Parameters.HideDetails] == true", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Payment Detail by Bank Account" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerTypeFilterAsText") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // BankAccountsDetail
            // 
            this.BankAccountsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.Code") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.BankName") } },
                new XRLabel { LocationFloat = new PointFloat(300F, 0F), SizeF = new SizeF(210F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.AccountNumber") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.TotalAmount", "{0:n2}") } }});
            this.BankAccountsDetail.HeightF = 20F;
            this.BankAccountsDetail.Name = "BankAccountsDetail";
            // 
            // PaymentMethodsDetail
            // 
            this.PaymentMethodsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(490F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Name") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Amount", "{0:n2}") } }});
            this.PaymentMethodsDetail.HeightF = 20F;
            this.PaymentMethodsDetail.Name = "PaymentMethodsDetail";
            // 
            // LinesHeader
            // 
            this.LinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(90F, 20F), Text = "Type" },
                new XRLabel { LocationFloat = new PointFloat(170F, 0F), SizeF = new SizeF(90F, 20F), Text = "Document" },
                new XRLabel { LocationFloat = new PointFloat(260F, 0F), SizeF = new SizeF(80F, 20F), Text = "No." },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(170F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), Text = "Amount" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.PaymentType") } },
                new XRLabel { LocationFloat = new PointFloat(170F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.DocType") } },
                new XRLabel { LocationFloat = new PointFloat(260F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.DocumentNumber") } },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccounts.PaymentMethods.Lines.Amount", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail });
            this.Lines.DataMember = "BankAccounts.PaymentMethods.Lines";
            this.Lines.FormattingRules.Add(this.HideDetailsRule);
            this.Lines.Name = "Lines";
            // 
            // PaymentMethods
            // 
            this.PaymentMethods.Bands.AddRange(new Band[] { this.PaymentMethodsDetail, this.Lines });
            this.PaymentMethods.DataMember = "BankAccounts.PaymentMethods";
            this.PaymentMethods.Name = "PaymentMethods";
            // 
            // BankAccounts
            // 
            this.BankAccounts.Bands.AddRange(new Band[] { this.BankAccountsDetail, this.PaymentMethods });
            this.BankAccounts.DataMember = "BankAccounts";
            this.BankAccounts.Name = "BankAccounts";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalAmount", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptPaymentDetailByBankAccount
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.BankAccounts, this.ReportFooter });
            this.Parameters.AddRange(new Parameter[] { this.HideDetails });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideDetailsRule });
        }
    }
}
