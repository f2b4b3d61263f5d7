namespace BrataTo.Reports.Inventory
{
    public class FrmInventoryLevelRptPrompt_Cryst : CRepPromptForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public FrmInventoryLevelRptPrompt_Cryst()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code

		private void FrmInventoryLevelRptPrompt_Load(object sender, System.EventArgs e)
		{
		}
	
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - don't modify
        /// the contents of this method with the code editor.
        /// </summary>
	private void InitializeComponent()
	{
		this.cbxHideTotalsForItem = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
        this.SuspendLayout();
		// 
		// btnCancel
		// 
		this.btnCancel.Location = new System.Drawing.Point(313, 72);
		// 
		// btnPrint
		// 
		this.btnPrint.Location = new System.Drawing.Point(232, 72);
		// 
		// btnPreview
		// 
		this.btnPreview.Location = new System.Drawing.Point(151, 72);
		// 
		// btnHelp
		// 
		this.btnHelp.Location = new System.Drawing.Point(12, 72);
		// 
		// btnSaveAsPDF
		// 
		this.btnSaveAsPDF.Location = new System.Drawing.Point(83, 72);
		this.btnEmailReport.Location = new System.Drawing.Point(117, 72);
		// 
		// helpProvider
		// 
		this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
		// 
		// cbxHideTotalsForItem
		// 
		this.cbxHideTotalsForItem.Location = new System.Drawing.Point(13, 13);
		this.cbxHideTotalsForItem.Name = "cbxHideTotalsForItem";
		this.cbxHideTotalsForItem.Size = new System.Drawing.Size(179, 20);
		this.cbxHideTotalsForItem.TabIndex = 3;
		this.cbxHideTotalsForItem.Text = "Hide Totals For Item";
        // 
        // FrmInventoryLevelRptPrompt
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(399, 107);
			this.Controls.Add(this.cbxHideTotalsForItem);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(0, 0);
			this.Name = "FrmInventoryLevelRptPrompt";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Inventory Level Report";
			this.Load += new System.EventHandler(this.FrmInventoryLevelRptPrompt_Load);
			this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
			this.Controls.SetChildIndex(this.btnEmailReport, 0);
			this.Controls.SetChildIndex(this.btnHelp, 0);
			this.Controls.SetChildIndex(this.cbxHideTotalsForItem, 0);
			this.Controls.SetChildIndex(this.btnPreview, 0);
			this.Controls.SetChildIndex(this.btnPrint, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.ResumeLayout(false);

    }
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideTotalsForItem;
		#endregion
	}
}
