namespace BrataTo.Reports.Jobs {
    using System;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// DevExpress Dynamic Report
    /// </summary>
    public partial class XrptJobItemsGroupedByDesign : DevExpress.XtraReports.UI.XtraReport {
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XrptJobItemsGroupedByDesign));
            this.HideRoundingError.Name = "HideRoundingError";
            // 
            // HideTotalsRule
            // 
            this.HideTotalsRule.Condition = "[Parameters.hideTotals] == true";
            this.HideTotalsRule.DataSource = this.bindingSource1;
            this.HideTotalsRule.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideTotalsRule.Name = "HideTotalsRule";
            // 
            // GroupFooter_Totals
            // 
            this.GroupFooter_Totals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine7,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel98,
            this.xrLabel97,
            this.xrLabel96,
            this.xrLabel95});
            this.GroupFooter_Totals.Dpi = 254F;
            this.GroupFooter_Totals.FormattingRules.Add(this.HidePricesRule);
            this.GroupFooter_Totals.FormattingRules.Add(this.HideTotalsRule);
            this.GroupFooter_Totals.HeightF = 180.26F;
            this.GroupFooter_Totals.KeepTogether = true;
            this.GroupFooter_Totals.Level = 1;
            this.GroupFooter_Totals.Name = "GroupFooter_Totals";
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175.26F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine7.Tag = "MajorLine";
            // 
            // xrLabel100
            // 
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(978.9583F, 116.8401F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(591.7501F, 58.41989F);
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            this.xrLabel100.Tag = "GrandTotalFont";
            this.xrLabel100.Text = "Total Inc [YourCompanyInfo.TaxText]:";
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel99
            // 
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(978.9583F, 58.42021F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(591.7501F, 58.41988F);
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Tag = "GrandTotalFont";
            this.xrLabel99.Text = "[YourCompanyInfo.TaxText]:";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel98
            // 
            this.xrLabel98.Dpi = 254F;
            this.xrLabel98.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(978.9583F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(591.7501F, 58.41988F);
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Tag = "GrandTotalFont";
            this.xrLabel98.Text = "Total Exc [YourCompanyInfo.TaxText]:";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel97
            // 
            this.xrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:c}")});
            this.xrLabel97.Dpi = 254F;
            this.xrLabel97.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 116.8401F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel97.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel97.StylePriority.UseFont = false;
            this.xrLabel97.StylePriority.UseTextAlignment = false;
            this.xrLabel97.Tag = "GrandTotalColumnFont";
            this.xrLabel97.Text = "xrLabel97";
            this.xrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel96
            // 
            this.xrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalTaxAmount", "{0:c}")});
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 58.42004F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Tag = "GrandTotalColumnFont";
            this.xrLabel96.Text = "xrLabel96";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel95
            // 
            this.xrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountExTax", "{0:c}")});
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel95.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel95.StylePriority.UseFont = false;
            this.xrLabel95.StylePriority.UseTextAlignment = false;
            this.xrLabel95.Tag = "GrandTotalColumnFont";
            this.xrLabel95.Text = "xrLabel95";
            this.xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel101});
            this.GroupFooter_Message.Dpi = 254F;
            this.GroupFooter_Message.FormattingRules.Add(this.HideMessage);
            this.GroupFooter_Message.HeightF = 98F;
            this.GroupFooter_Message.KeepTogether = true;
            this.GroupFooter_Message.Level = 2;
            this.GroupFooter_Message.Name = "GroupFooter_Message";
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(35.98335F, 24.99977F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(1809.891F, 58.41988F);
            this.xrLabel101.Tag = "NormalTextFont";
            this.xrLabel101.Text = "xrLabel101";
            // 
            // HideMessage
            // 
            this.HideMessage.Condition = "IsNullOrEmpty([Message])";
            this.HideMessage.DataSource = this.bindingSource1;
            this.HideMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideMessage.Name = "HideMessage";
            // 
            // GroupFooter_Terms
            // 
            this.GroupFooter_Terms.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtInvoiceMessage});
            this.GroupFooter_Terms.Dpi = 254F;
            this.GroupFooter_Terms.FormattingRules.Add(this.HideTermsMessage);
            this.GroupFooter_Terms.HeightF = 61F;
            this.GroupFooter_Terms.KeepTogether = true;
            this.GroupFooter_Terms.Level = 3;
            this.GroupFooter_Terms.Name = "GroupFooter_Terms";
            this.GroupFooter_Terms.PrintAtBottom = true;
            // 
            // rtInvoiceMessage
            // 
            this.rtInvoiceMessage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "InvoiceMessageAsHTML")});
            this.rtInvoiceMessage.Dpi = 254F;
            this.rtInvoiceMessage.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rtInvoiceMessage.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 0F);
            this.rtInvoiceMessage.Name = "rtInvoiceMessage";
            this.rtInvoiceMessage.SerializableRtfString = resources.GetString("rtInvoiceMessage.SerializableRtfString");
            this.rtInvoiceMessage.SizeF = new System.Drawing.SizeF(1835.291F, 58.41988F);
            this.rtInvoiceMessage.StylePriority.UseFont = false;
            this.rtInvoiceMessage.Tag = "NormalTextFont";
            // 
            // HideTermsMessage
            // 
            this.HideTermsMessage.Condition = "[Parameters.showTerms] == false";
            this.HideTermsMessage.DataSource = this.bindingSource1;
            this.HideTermsMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideTermsMessage.Name = "HideTermsMessage";
            // 
            // GroupFooter_BankDetails
            // 
            this.GroupFooter_BankDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel108,
            this.xrLabel107,
            this.xrLabel110,
            this.xrLabel109,
            this.xrLabel106,
            this.xrLabel103,
            this.xrLabel102,
            this.xrLabel105,
            this.xrLabel104});
            this.GroupFooter_BankDetails.Dpi = 254F;
            this.GroupFooter_BankDetails.FormattingRules.Add(this.HideBankDetails);
            this.GroupFooter_BankDetails.HeightF = 190F;
            this.GroupFooter_BankDetails.KeepTogether = true;
            this.GroupFooter_BankDetails.Level = 4;
            this.GroupFooter_BankDetails.Name = "GroupFooter_BankDetails";
            this.GroupFooter_BankDetails.PrintAtBottom = true;
            // 
            // xrLabel108
            // 
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(1104.148F, 127F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(220.98F, 45.72F);
            this.xrLabel108.StylePriority.UseTextAlignment = false;
            this.xrLabel108.Tag = "NormalTextFont";
            this.xrLabel108.Text = "Account No:";
            this.xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(278.6479F, 63.5F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel107.SizeF = new System.Drawing.SizeF(813.8586F, 45.72008F);
            this.xrLabel107.Tag = "NormalTextFont";
            this.xrLabel107.Text = "xrLabel102";
            // 
            // xrLabel110
            // 
            this.xrLabel110.Dpi = 254F;
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(269.875F, 45.72F);
            this.xrLabel110.Tag = "NormalTextFont";
            this.xrLabel110.Text = "Location:";
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 254F;
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(1167.648F, 63.5F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel109.SizeF = new System.Drawing.SizeF(153.4584F, 45.72F);
            this.xrLabel109.StylePriority.UseTextAlignment = false;
            this.xrLabel109.Tag = "NormalTextFont";
            this.xrLabel109.Text = "BSB:";
            this.xrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel106
            // 
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.5F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel106.SizeF = new System.Drawing.SizeF(269.875F, 45.72F);
            this.xrLabel106.Tag = "NormalTextFont";
            this.xrLabel106.Text = "Insituition Name:";
            // 
            // xrLabel103
            // 
            this.xrLabel103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(278.6479F, 127F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(813.8586F, 45.72006F);
            this.xrLabel103.Tag = "NormalTextFont";
            this.xrLabel103.Text = "xrLabel80";
            // 
            // xrLabel102
            // 
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(723.1479F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(499.227F, 50.48238F);
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Tag = "SubHeaderFont";
            this.xrLabel102.Text = "Direct Bankig Details";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(1358.148F, 63.5F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel105.SizeF = new System.Drawing.SizeF(434.0227F, 45.72008F);
            this.xrLabel105.Tag = "NormalTextFont";
            this.xrLabel105.Text = "xrLabel78";
            // 
            // xrLabel104
            // 
            this.xrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(1358.148F, 127F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(434.0227F, 45.72008F);
            this.xrLabel104.Tag = "NormalTextFont";
            this.xrLabel104.Text = "xrLabel79";
            // 
            // HideBankDetails
            // 
            this.HideBankDetails.Condition = "([Parameters.showBankDetails]==false)  Or  ([Terms_ShowBankDetails] == false)";
            this.HideBankDetails.DataSource = this.bindingSource1;
            this.HideBankDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideBankDetails.Name = "HideBankDetails";
            // 
            // GroupFooter_SignOff
            // 
            this.GroupFooter_SignOff.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel113,
            this.xrLabel114,
            this.xrLabel111,
            this.xrLabel112});
            this.GroupFooter_SignOff.Dpi = 254F;
            this.GroupFooter_SignOff.FormattingRules.Add(this.HideSignoff);
            this.GroupFooter_SignOff.HeightF = 185.42F;
            this.GroupFooter_SignOff.KeepTogether = true;
            this.GroupFooter_SignOff.Level = 5;
            this.GroupFooter_SignOff.Name = "GroupFooter_SignOff";
            this.GroupFooter_SignOff.PrintAtBottom = true;
            // 
            // xrLabel113
            // 
            this.xrLabel113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignoffText")});
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(82.02084F, 63.5F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel113.SizeF = new System.Drawing.SizeF(1754.017F, 58.41988F);
            this.xrLabel113.Tag = "NormalTextFont";
            this.xrLabel113.Text = "xrLabel106";
            // 
            // xrLabel114
            // 
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(685.2708F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel114.SizeF = new System.Drawing.SizeF(610.6583F, 45.19072F);
            this.xrLabel114.StylePriority.UseFont = false;
            this.xrLabel114.StylePriority.UseTextAlignment = false;
            this.xrLabel114.Tag = "SubHeaderFont";
            this.xrLabel114.Text = "Approval to Proceed";
            this.xrLabel114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel111
            // 
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(82.02084F, 127F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(875.7709F, 58.42F);
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.Tag = "NormalTextFont";
            this.xrLabel111.Text = "Signed:   .....................................................................................";
            // 
            // xrLabel112
            // 
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(1129.771F, 127F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(612.7917F, 58.41988F);
            this.xrLabel112.Tag = "NormalTextFont";
            this.xrLabel112.Text = "Dated:   .........................................";
            // 
            // HideSignoff
            // 
            this.HideSignoff.Condition = "[Parameters.showSignOff] == false";
            this.HideSignoff.DataSource = this.bindingSource1;
            this.HideSignoff.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideSignoff.Name = "HideSignoff";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel116,
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel115});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 66F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel116
            // 
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(140.0173F, 50F);
            this.xrLabel116.StylePriority.UseFont = false;
            this.xrLabel116.StylePriority.UseTextAlignment = false;
            this.xrLabel116.Tag = "NormalTextFont";
            this.xrLabel116.Text = "Printed:";
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new System.Drawing.Font("Arial", 10F);
            this.xrPageInfo2.Format = "{0:dd-MMM-yy}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(190.5F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(254F, 50F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.Tag = "NormalTextFont";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1694.392F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(121.7083F, 50F);
            this.xrPageInfo1.Tag = "NormalTextFont";
            // 
            // xrLabel115
            // 
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(1587.5F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel115.SizeF = new System.Drawing.SizeF(106.8917F, 50F);
            this.xrLabel115.StylePriority.UseFont = false;
            this.xrLabel115.Tag = "NormalTextFont";
            this.xrLabel115.Text = "Page:";
            // 
            // GroupTotalText
            // 
            this.GroupTotalText.DataMember = "DesignGroupings";
            this.GroupTotalText.DataSource = this.bindingSource1;
            this.GroupTotalText.Expression = resources.GetString("GroupTotalText.Expression");
            this.GroupTotalText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GroupTotalText.Name = "GroupTotalText";
            // 
            // LInkedDesignHeaderText
            // 
            this.LInkedDesignHeaderText.DataMember = "DesignGroupings";
            this.LInkedDesignHeaderText.DataSource = this.bindingSource1;
            this.LInkedDesignHeaderText.Expression = resources.GetString("LInkedDesignHeaderText.Expression");
            this.LInkedDesignHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LInkedDesignHeaderText.Name = "LInkedDesignHeaderText";
            // 
            // ItemHeaderText
            // 
            this.ItemHeaderText.DataMember = "DesignGroupings";
            this.ItemHeaderText.DataSource = this.bindingSource1;
            this.ItemHeaderText.Expression = "\'The following \' +\r\nToStr([ItemQuantity]) +\r\n\' items each have the same desi" +
                "gn(s)\'";
            this.ItemHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ItemHeaderText.Name = "ItemHeaderText";
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_NonInventoryItemLines,
            this.GroupHeader_NonInventoryItemLines,
            this.GroupFooter_NonInventoryItemLines});
            this.DetailReport6.DataMember = "NonInventoryItemLines";
            this.DetailReport6.DataSource = this.bindingSource1;
            this.DetailReport6.Dpi = 254F;
            this.DetailReport6.Level = 4;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // Detail_NonInventoryItemLines
            // 
            this.Detail_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel134,
            this.xrLabel133,
            this.xrLabel132,
            this.xrLabel131,
            this.xrLabel130});
            this.Detail_NonInventoryItemLines.Dpi = 254F;
            this.Detail_NonInventoryItemLines.HeightF = 58.42004F;
            this.Detail_NonInventoryItemLines.Name = "Detail_NonInventoryItemLines";
            // 
            // xrLabel134
            // 
            this.xrLabel134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.LineAmount", "{0:c}")});
            this.xrLabel134.Dpi = 254F;
            this.xrLabel134.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel134.SizeF = new System.Drawing.SizeF(205.1874F, 58.41988F);
            this.xrLabel134.StylePriority.UseTextAlignment = false;
            this.xrLabel134.Tag = "NormalTextFont";
            this.xrLabel134.Text = "xrLabel134";
            this.xrLabel134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel133
            // 
            this.xrLabel133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.UnitPrice", "{0:c}")});
            this.xrLabel133.Dpi = 254F;
            this.xrLabel133.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(1424.458F, 0F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel133.SizeF = new System.Drawing.SizeF(214.3121F, 58.41988F);
            this.xrLabel133.StylePriority.UseTextAlignment = false;
            this.xrLabel133.Tag = "NormalTextFont";
            this.xrLabel133.Text = "xrLabel133";
            this.xrLabel133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel132
            // 
            this.xrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.TaxCode")});
            this.xrLabel132.Dpi = 254F;
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel132.SizeF = new System.Drawing.SizeF(165.0411F, 58.41988F);
            this.xrLabel132.Tag = "NormalTextFont";
            this.xrLabel132.Text = "xrLabel132";
            // 
            // xrLabel131
            // 
            this.xrLabel131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.Quantity", "{0:0.###}")});
            this.xrLabel131.Dpi = 254F;
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(1133.416F, 0F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel131.SizeF = new System.Drawing.SizeF(118.0629F, 58.41988F);
            this.xrLabel131.StylePriority.UseTextAlignment = false;
            this.xrLabel131.Tag = "NormalTextFont";
            this.xrLabel131.Text = "xrLabel131";
            this.xrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel130
            // 
            this.xrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.ItemInformation")});
            this.xrLabel130.Dpi = 254F;
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel130.SizeF = new System.Drawing.SizeF(1103.313F, 58.42F);
            this.xrLabel130.Tag = "NormalTextFont";
            this.xrLabel130.Text = "xrLabel130";
            // 
            // GroupHeader_NonInventoryItemLines
            // 
            this.GroupHeader_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine23,
            this.xrLabel128,
            this.xrLabel129,
            this.xrLabel127,
            this.xrLabel125,
            this.xrLabel126});
            this.GroupHeader_NonInventoryItemLines.Dpi = 254F;
            this.GroupHeader_NonInventoryItemLines.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupHeader_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryItemDetails);
            this.GroupHeader_NonInventoryItemLines.HeightF = 63.42F;
            this.GroupHeader_NonInventoryItemLines.Name = "GroupHeader_NonInventoryItemLines";
            this.GroupHeader_NonInventoryItemLines.StylePriority.UseFont = false;
            // 
            // xrLine23
            // 
            this.xrLine23.Dpi = 254F;
            this.xrLine23.ForeColor = System.Drawing.Color.Gray;
            this.xrLine23.LineWidth = 3;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine23.StylePriority.UseForeColor = false;
            this.xrLine23.Tag = "MinorLine";
            // 
            // xrLabel128
            // 
            this.xrLabel128.Dpi = 254F;
            this.xrLabel128.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel128.SizeF = new System.Drawing.SizeF(165.0414F, 58.42004F);
            this.xrLabel128.Tag = "SubHeaderColumnFont";
            this.xrLabel128.Text = "Tax Code";
            // 
            // xrLabel129
            // 
            this.xrLabel129.Dpi = 254F;
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1130.77F, 0F);
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel129.SizeF = new System.Drawing.SizeF(123.3541F, 58.42004F);
            this.xrLabel129.StylePriority.UseTextAlignment = false;
            this.xrLabel129.Tag = "SubHeaderColumnFont";
            this.xrLabel129.Text = "Qty";
            this.xrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel127
            // 
            this.xrLabel127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel127.Dpi = 254F;
            this.xrLabel127.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel127.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel127.StylePriority.UseTextAlignment = false;
            this.xrLabel127.Tag = "SubHeaderColumnFont";
            this.xrLabel127.Text = "xrLabel54";
            this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel125
            // 
            this.xrLabel125.Dpi = 254F;
            this.xrLabel125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel125.SizeF = new System.Drawing.SizeF(738.1875F, 58.42F);
            this.xrLabel125.StylePriority.UseFont = false;
            this.xrLabel125.Tag = "SubHeaderColumnFont";
            this.xrLabel125.Text = "Non-Inventory Item";
            // 
            // xrLabel126
            // 
            this.xrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel126.Dpi = 254F;
            this.xrLabel126.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(1640.687F, 0F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel126.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel126.StylePriority.UseTextAlignment = false;
            this.xrLabel126.Tag = "SubHeaderColumnFont";
            this.xrLabel126.Text = "xrLabel56";
            this.xrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // HideNonInventoryItemDetails
            // 
            this.HideNonInventoryItemDetails.Condition = "[NonInventoryItemLineCount] == 0";
            this.HideNonInventoryItemDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNonInventoryItemDetails.Name = "HideNonInventoryItemDetails";
            // 
            // GroupFooter_NonInventoryItemLines
            // 
            this.GroupFooter_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine16});
            this.GroupFooter_NonInventoryItemLines.Dpi = 254F;
            this.GroupFooter_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryItemDetails);
            this.GroupFooter_NonInventoryItemLines.HeightF = 5.000018F;
            this.GroupFooter_NonInventoryItemLines.Name = "GroupFooter_NonInventoryItemLines";
            // 
            // xrLine16
            // 
            this.xrLine16.Dpi = 254F;
            this.xrLine16.ForeColor = System.Drawing.Color.Gray;
            this.xrLine16.LineWidth = 3;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine16.StylePriority.UseForeColor = false;
            this.xrLine16.Tag = "MinorLine";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrptJobItemsGroupedByDesign
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_InternalNotes,
            this.TopMargin,
            this.BottomMargin,
            this.DetailReport,
            this.DetailReport2,
            this.DetailReport3,
            this.ReportHeader,
            this.PageHeader,
            this.DetailReport5,
            this.GroupFooter_RE,
            this.GroupFooter_Totals,
            this.GroupFooter_Message,
            this.GroupFooter_Terms,
            this.GroupFooter_BankDetails,
            this.GroupFooter_SignOff,
            this.PageFooter,
            this.DetailReport6});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ReportTitle,
            this.LabelLineAmount,
            this.LabelUnitPrice,
            this.GroupTotalText,
            this.LInkedDesignHeaderText,
            this.ItemHeaderText});
            this.DataSource = this.bindingSource1;
            this.DefaultPrinterSettingsUsing.UsePaperKind = true;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.HideInternalNotes,
            this.HideExternalNotes,
            this.HideLinkedDesignGroupHeader,
            this.HideRoundingError,
            this.HideMessage,
            this.HideTermsMessage,
            this.HideBankDetails,
            this.HideSignoff,
            this.HideUnlinkedDesignsHeader,
            this.HideUnlinkedItemsHeader,
            this.HidePricesRule,
            this.HideTotalsRule,
            this.HidePricesIfCombining,
            this.HideGroupTotals,
            this.HideLinkedItemLineLightLine,
            this.HideItemHeaderText,
            this.HideNonInventoryItemDetails});
            this.Margins = new System.Drawing.Printing.Margins(151, 90, 150, 150);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.combItemDecPrices,
            this.HideExternalNote,
            this.hideInternalNote,
            this.hidePrices,
            this.hideTotals,
            this.showBankDetails,
            this.showSignOff,
            this.showTerms});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtInvoiceMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
