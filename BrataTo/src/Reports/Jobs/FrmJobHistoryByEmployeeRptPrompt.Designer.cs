namespace BrataTo.Reports.Jobs
{
    using System;
    using System.ComponentModel;
    using Infragistics.Win.UltraWinEditors;

    partial class FrmJobHistoryByEmployeeRptPrompt
    {
        // IContainer provided by form
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(319, 218);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(238, 218);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(157, 218);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 218);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(89, 218);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(123, 218);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cbxCombineItemDecPrices
            // 
            this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(29, 168);
            this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxCombineItemDecPrices.TabIndex = 14;
            this.cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxHideIntNotes
            // 
            this.cbxHideIntNotes.Location = new System.Drawing.Point(12, 90);
            this.cbxHideIntNotes.Name = "cbxHideIntNotes";
            this.cbxHideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideIntNotes.TabIndex = 13;
            this.cbxHideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxHideExtNotes
            // 
            this.cbxHideExtNotes.Location = new System.Drawing.Point(12, 64);
            this.cbxHideExtNotes.Name = "cbxHideExtNotes";
            this.cbxHideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideExtNotes.TabIndex = 12;
            this.cbxHideExtNotes.Text = "Hide External Notes";
            // 
            // cbxHideTotals
            // 
            this.cbxHideTotals.Location = new System.Drawing.Point(12, 38);
            this.cbxHideTotals.Name = "cbxHideTotals";
            this.cbxHideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxHideTotals.TabIndex = 11;
            this.cbxHideTotals.Text = "Hide Totals";
            // 
            // cbxHidePrices
            // 
            this.cbxHidePrices.Location = new System.Drawing.Point(12, 12);
            this.cbxHidePrices.Name = "cbxHidePrices";
            this.cbxHidePrices.Size = new System.Drawing.Size(190, 20);
            this.cbxHidePrices.TabIndex = 10;
            this.cbxHidePrices.Text = "Hide Prices";
            // 
            // cbxAmountsIncTax
            // 
            this.cbxAmountsIncTax.Location = new System.Drawing.Point(12, 116);
            this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            this.cbxAmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxAmountsIncTax.TabIndex = 15;
            this.cbxAmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxShowDecsLinked
            // 
            this.cbxShowDecsLinked.Location = new System.Drawing.Point(12, 142);
            this.cbxShowDecsLinked.Name = "cbxShowDecsLinked";
            this.cbxShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxShowDecsLinked.TabIndex = 20;
            this.cbxShowDecsLinked.Text = "Show Designs Linked";
            // 
            // FrmJobHistoryByEmployeeRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 253);
            this.Controls.Add(this.cbxShowDecsLinked);
            this.Controls.Add(this.cbxAmountsIncTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxHideIntNotes);
            this.Controls.Add(this.cbxHideExtNotes);
            this.Controls.Add(this.cbxHideTotals);
            this.Controls.Add(this.cbxHidePrices);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmJobHistoryByEmployeeRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Job History By Employee Report";
            this.Load += new System.EventHandler(this.FrmJobByEmployeeRptPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.cbxHidePrices, 0);
            this.Controls.SetChildIndex(this.cbxHideTotals, 0);
            this.Controls.SetChildIndex(this.cbxHideExtNotes, 0);
            this.Controls.SetChildIndex(this.cbxHideIntNotes, 0);
            this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
            this.Controls.SetChildIndex(this.cbxAmountsIncTax, 0);
            this.Controls.SetChildIndex(this.cbxShowDecsLinked, 0);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
