using System;
namespace BrataTo.FormUtils
{
    partial class FrmGridFind : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFind;
        private Infragistics.Win.Misc.UltraButton btnNext;
        private Infragistics.Win.Misc.UltraLabel lblFind;
        private Infragistics.Win.Misc.UltraButton btnPrevious;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxMatchWholeWord;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxMatchCase;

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
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.lblFind = new Infragistics.Win.Misc.UltraLabel();
            this.btnPrevious = new Infragistics.Win.Misc.UltraButton();
            this.cbxMatchWholeWord = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxMatchCase = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFind)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxFind
            // 
            this.tbxFind.Location = new System.Drawing.Point(92, 12);
            this.tbxFind.Name = "tbxFind";
            this.tbxFind.Size = new System.Drawing.Size(210, 21);
            this.tbxFind.TabIndex = 0;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(234, 66);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "&Next";
            // 
            // lblFind
            // 
            this.lblFind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFind.Location = new System.Drawing.Point(5, 12);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new System.Drawing.Size(81, 21);
            this.lblFind.TabIndex = 2;
            this.lblFind.Text = "Find:";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Location = new System.Drawing.Point(153, 66);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 3;
            this.btnPrevious.Text = "&Previous";
            // 
            // cbxMatchWholeWord
            // 
            this.cbxMatchWholeWord.Location = new System.Drawing.Point(5, 39);
            this.cbxMatchWholeWord.Name = "cbxMatchWholeWord";
            this.cbxMatchWholeWord.Size = new System.Drawing.Size(159, 20);
            this.cbxMatchWholeWord.TabIndex = 7;
            this.cbxMatchWholeWord.Text = "Match whole word only";
            // 
            // cbxMatchCase
            // 
            this.cbxMatchCase.Location = new System.Drawing.Point(182, 39);
            this.cbxMatchCase.Name = "cbxMatchCase";
            this.cbxMatchCase.Size = new System.Drawing.Size(120, 20);
            this.cbxMatchCase.TabIndex = 6;
            this.cbxMatchCase.Text = "Match case";
            // 
            // FrmGridFind
            // 
            this.AcceptButton = this.btnNext;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 101);
            this.Controls.Add(this.cbxMatchWholeWord);
            this.Controls.Add(this.cbxMatchCase);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.lblFind);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.tbxFind);
            this.MaximizeBox = false;
            this.Name = "FrmGridFind";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Find in Grid";
            this.Load += new System.EventHandler(this.FrmGridFind_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxFind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
