using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the customer statement (StatementReportMngt binds an RStatement): the
    /// customer, the statement date and period, the balance brought forward, the period's entries with
    /// the running balance, what is due by age, and the bank details when the prompt asks for them.
    /// </summary>
    public class XrptStatement : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private ReportFooterBand ReportFooter;
        private FormattingRule HideBankDetails;

        public XrptStatement()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            this.HideBankDetails = new FormattingRule { Name = "HideBankDetails", Condition = "[Parameters.ShowBankDetails] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Statement" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerCompanyName") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "StatementDate", "Statement date: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustAddress1") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustAccountNo", "Account: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustAddress2") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 80F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustAddress3") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 100F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustAddress4") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 120F), SizeF = new SizeF(540F, 20F), Text = "Balance forward" },
                new XRLabel { LocationFloat = new PointFloat(540F, 120F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "BalanceForward", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 140F), SizeF = new SizeF(90F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(90F, 140F), SizeF = new SizeF(250F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(340F, 140F), SizeF = new SizeF(90F, 20F), Text = "Due" },
                new XRLabel { LocationFloat = new PointFloat(430F, 140F), SizeF = new SizeF(110F, 20F), Text = "Amount" },
                new XRLabel { LocationFloat = new PointFloat(540F, 140F), SizeF = new SizeF(110F, 20F), Text = "Balance" }});
            this.ReportHeader.HeightF = 160F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(250F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.DueDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(430F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Amount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Balance", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesDetail });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(110F, 20F), Text = "Current" },
                new XRLabel { LocationFloat = new PointFloat(110F, 0F), SizeF = new SizeF(110F, 20F), Text = "1-30 days" },
                new XRLabel { LocationFloat = new PointFloat(220F, 0F), SizeF = new SizeF(110F, 20F), Text = "31-60 days" },
                new XRLabel { LocationFloat = new PointFloat(330F, 0F), SizeF = new SizeF(110F, 20F), Text = "61-90 days" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(100F, 20F), Text = "Over 90 days" },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), Text = "Amount due" },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "CurrentAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(110F, 20F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "DaysPastDue_1_30", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(220F, 20F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "DaysPastDue_31_60", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(330F, 20F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "DaysPastDue_61_90", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 20F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DaysPastDue_Over90", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 20F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "AmountDue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccount.BankName") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(162F, 40F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccount.AccountName") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(324F, 40F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccount.BranchCode") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(486F, 40F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccount.AccountNumber") }, FormattingRules = { this.HideBankDetails } }});
            this.ReportFooter.HeightF = 60F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptStatement
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines, this.ReportFooter });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideBankDetails });
        }
    }
}
