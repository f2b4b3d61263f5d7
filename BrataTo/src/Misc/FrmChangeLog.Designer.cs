namespace BrataTo.Misc
{
    partial class FrmChangeLog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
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
            this.fteChangeLog = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.cbxBugFixes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxEnhancements = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBugFixes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnhancements)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // fteChangeLog
            // 
            this.fteChangeLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.fteChangeLog.Location = new System.Drawing.Point(12, 12);
            this.fteChangeLog.Name = "fteChangeLog";
            this.fteChangeLog.ReadOnly = true;
            this.fteChangeLog.Size = new System.Drawing.Size(344, 251);
            this.fteChangeLog.TabIndex = 0;
            this.fteChangeLog.Value = "TempText";
            // 
            // cbxBugFixes
            // 
            this.cbxBugFixes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxBugFixes.Checked = true;
            this.cbxBugFixes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxBugFixes.Location = new System.Drawing.Point(82, 272);
            this.cbxBugFixes.Name = "cbxBugFixes";
            this.cbxBugFixes.Size = new System.Drawing.Size(109, 20);
            this.cbxBugFixes.TabIndex = 1;
            this.cbxBugFixes.Text = "Bug Fixes";
            // 
            // cbxEnhancements
            // 
            this.cbxEnhancements.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxEnhancements.Checked = true;
            this.cbxEnhancements.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxEnhancements.Location = new System.Drawing.Point(208, 272);
            this.cbxEnhancements.Name = "cbxEnhancements";
            this.cbxEnhancements.Size = new System.Drawing.Size(120, 20);
            this.cbxEnhancements.TabIndex = 2;
            this.cbxEnhancements.Text = "Enhancements";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 269);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmChangeLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 304);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.cbxEnhancements);
            this.Controls.Add(this.cbxBugFixes);
            this.Controls.Add(this.fteChangeLog);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmChangeLog";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Change Log";
            this.Load += new System.EventHandler(this.FrmChangeLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbxBugFixes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnhancements)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor fteChangeLog;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxBugFixes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxEnhancements;
        private Infragistics.Win.Misc.UltraButton btnHelp;

    }
}
