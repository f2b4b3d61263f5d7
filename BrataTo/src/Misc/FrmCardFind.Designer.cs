namespace BrataTo.Misc
{
    partial class FrmCardFind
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
            this.tbxFind = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFind = new Infragistics.Win.Misc.UltraLabel();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.btnPrevious = new Infragistics.Win.Misc.UltraButton();
            this.cbxMatchCase = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxMatchWholeWord = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFind)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxFind
            // 
            this.tbxFind.Location = new System.Drawing.Point(118, 8);
            this.tbxFind.Name = "tbxFind";
            this.tbxFind.Size = new System.Drawing.Size(192, 21);
            this.tbxFind.TabIndex = 0;
            // 
            // lblFind
            // 
            this.lblFind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFind.Location = new System.Drawing.Point(12, 12);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new System.Drawing.Size(100, 23);
            this.lblFind.TabIndex = 1;
            this.lblFind.Text = "Find:";
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(235, 58);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "&Next";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Location = new System.Drawing.Point(155, 57);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 3;
            this.btnPrevious.Text = "&Previous";
            // 
            // cbxMatchCase
            // 
            this.cbxMatchCase.Location = new System.Drawing.Point(190, 35);
            this.cbxMatchCase.Name = "cbxMatchCase";
            this.cbxMatchCase.Size = new System.Drawing.Size(120, 20);
            this.cbxMatchCase.TabIndex = 4;
            this.cbxMatchCase.Text = "Match case";
            // 
            // cbxMatchWholeWord
            // 
            this.cbxMatchWholeWord.Location = new System.Drawing.Point(13, 35);
            this.cbxMatchWholeWord.Name = "cbxMatchWholeWord";
            this.cbxMatchWholeWord.Size = new System.Drawing.Size(159, 20);
            this.cbxMatchWholeWord.TabIndex = 5;
            this.cbxMatchWholeWord.Text = "Match whole word only";
            // 
            // FrmCardFind
            // 
            this.AcceptButton = this.btnNext;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 88);
            this.Controls.Add(this.cbxMatchWholeWord);
            this.Controls.Add(this.cbxMatchCase);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lblFind);
            this.Controls.Add(this.tbxFind);
            this.MaximizeBox = false;
            this.Name = "FrmCardFind";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Find";
            this.Load += new System.EventHandler(this.FrmCardFind_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxFind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFind;
        private Infragistics.Win.Misc.UltraLabel lblFind;
        private Infragistics.Win.Misc.UltraButton btnNext;
        private Infragistics.Win.Misc.UltraButton btnPrevious;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxMatchCase;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxMatchWholeWord;
    }
}
