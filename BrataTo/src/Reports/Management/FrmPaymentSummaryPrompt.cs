/*
 * Builds a report prompt form that collects a from date, a to date, a summary period and a flag
 * for grouping by payment method. It also moves the print, preview, PDF, email, help and cancel
 * buttons it inherits. The constructor builds and lays out the controls. OnLoad then fills the
 * period list, so the combo has no items until the form first loads.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BrataTo.ML;

#endregion
namespace BrataTo.Reports.Management
{
    #region FrmPaymentSummaryPrompt

    /// <summary>
    /// Prompt for the payment summary report: a date range, a grouping period and an option to
    /// group by payment method.
    /// </summary>
    public class FrmPaymentSummaryPrompt : CRepPromptForm
    {
        #region Private Members

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// These editors are public so code outside the form can read the user's choices directly.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSummByPaymentMethod;
		private Infragistics.Win.Misc.UltraLabel lblSummByPeriod;
		/// <summary>
		/// Its Value is one of the data values 0 to 4 added in PopulateComboEditors, not the shown
		/// text.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSummByPeriod;
		private Infragistics.Win.Misc.UltraLabel lblToDate;
		private Infragistics.Win.Misc.UltraLabel lblFromDate;
		/// <summary>
		/// No range or from-before-to ordering between the two dates is enforced in this class.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;


        #endregion 


        #region Constructors

        /// <summary>
        /// InitializeComponent moves the inherited buttons, which works because the base
        /// constructor has already run and created them.
        /// </summary>
        public FrmPaymentSummaryPrompt()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion


		#region Event Handlers

		/// <summary>
		/// Subscribed to Load in InitializeComponent, so deleting this method also means deleting
		/// that subscription.
		/// </summary>
		private void FrmSalesSummaryPrompt_Load(object sender, System.EventArgs e)
		{
			
		}

		#endregion


        #region Control Event Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // base.OnLoad raises the Load event first, so Load handlers still see an empty period
            // list.
            PopulateComboEditors();
        }

        #endregion


        #region Control Populators

        private void PopulateComboEditors()
        {
            // Data values follow list order, so choosing Month yields Value 2; the display text
            // comes from MLText.
            cmeSummByPeriod.Items.Add(0, MLText.Day);
            cmeSummByPeriod.Items.Add(1, MLText.Week);
            cmeSummByPeriod.Items.Add(2, MLText.Month);
            cmeSummByPeriod.Items.Add(3, MLText.Quarter);
            cmeSummByPeriod.Items.Add(4, MLText.Year);
            // Value matches an item's data value, not its list position; 0 makes Day the default,
            // and DropDownList with LimitToList keeps the choice to these five values.
            cmeSummByPeriod.Value = 0;
        }

        #endregion


        #region Dispose Method

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Nothing in this class assigns components, so it can be null here.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


        #region Code Generation

        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.cbxSummByPaymentMethod = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSummByPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.cmeSummByPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblFromDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSummByPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(312, 142);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(231, 142);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(150, 142);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(11, 142);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(82, 142);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(116, 142);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cbxSummByPaymentMethod
            // 
            this.cbxSummByPaymentMethod.Location = new System.Drawing.Point(13, 98);
            this.cbxSummByPaymentMethod.Name = "cbxSummByPaymentMethod";
            this.cbxSummByPaymentMethod.Size = new System.Drawing.Size(212, 20);
            this.cbxSummByPaymentMethod.TabIndex = 20;
            this.cbxSummByPaymentMethod.Text = "Summarise By Payment Method";
            // 
            // lblSummByPeriod
            // 
            this.lblSummByPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSummByPeriod.Location = new System.Drawing.Point(13, 68);
            this.lblSummByPeriod.Name = "lblSummByPeriod";
            this.lblSummByPeriod.Size = new System.Drawing.Size(131, 23);
            this.lblSummByPeriod.TabIndex = 19;
            this.lblSummByPeriod.Text = "Summarise By Period:";
            // 
            // cmeSummByPeriod
            // 
            this.cmeSummByPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeSummByPeriod.LimitToList = true;
            this.cmeSummByPeriod.Location = new System.Drawing.Point(150, 68);
            this.cmeSummByPeriod.Name = "cmeSummByPeriod";
            this.cmeSummByPeriod.Size = new System.Drawing.Size(144, 21);
            this.cmeSummByPeriod.TabIndex = 18;
            // 
            // lblToDate
            // 
            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToDate.Location = new System.Drawing.Point(13, 40);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(131, 23);
            this.lblToDate.TabIndex = 17;
            this.lblToDate.Text = "To Date:";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(13, 13);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(131, 23);
            this.lblFromDate.TabIndex = 16;
            this.lblFromDate.Text = "From Date:";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(150, 40);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(144, 21);
            this.dteToDate.TabIndex = 15;
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(150, 12);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(144, 21);
            this.dteFromDate.TabIndex = 14;
            // 
            // FrmPaymentSummaryPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 177);
            this.Controls.Add(this.cbxSummByPaymentMethod);
            this.Controls.Add(this.lblSummByPeriod);
            this.Controls.Add(this.cmeSummByPeriod);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FrmPaymentSummaryPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Payment Summary Report";
            this.Load += new System.EventHandler(this.FrmSalesSummaryPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.lblFromDate, 0);
            this.Controls.SetChildIndex(this.lblToDate, 0);
            this.Controls.SetChildIndex(this.cmeSummByPeriod, 0);
            this.Controls.SetChildIndex(this.lblSummByPeriod, 0);
            this.Controls.SetChildIndex(this.cbxSummByPaymentMethod, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmeSummByPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}


        #endregion
    }


    #endregion
}
