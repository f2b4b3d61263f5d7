using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.ItemExport
{
    partial class FrmItemImageImport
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SelectFile");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SelectFile");
            this.lblFile = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSavePath = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSavePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxOverwriteExistingImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnImport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSavePath)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // lblFile
            // 
            this.lblFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFile.Location = new System.Drawing.Point(11, 12);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(100, 23);
            this.lblFile.TabIndex = 9;
            this.lblFile.Text = "File:";
            // 
            // tbxFile
            // 
            this.tbxFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            editorButton1.Key = "SelectFile";
            this.tbxFile.ButtonsRight.Add(editorButton1);
            this.tbxFile.Location = new System.Drawing.Point(117, 12);
            this.tbxFile.Name = "tbxFile";
            this.tbxFile.Size = new System.Drawing.Size(375, 21);
            this.tbxFile.TabIndex = 8;
            // 
            // lblSavePath
            // 
            this.lblSavePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSavePath.Location = new System.Drawing.Point(11, 39);
            this.lblSavePath.Name = "lblSavePath";
            this.lblSavePath.Size = new System.Drawing.Size(100, 23);
            this.lblSavePath.TabIndex = 11;
            this.lblSavePath.Text = "Save Path:";
            // 
            // tbxSavePath
            // 
            this.tbxSavePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            editorButton2.Key = "SelectFile";
            this.tbxSavePath.ButtonsRight.Add(editorButton2);
            this.tbxSavePath.Location = new System.Drawing.Point(117, 39);
            this.tbxSavePath.Name = "tbxSavePath";
            this.tbxSavePath.Size = new System.Drawing.Size(375, 21);
            this.tbxSavePath.TabIndex = 10;
            // 
            // cbxOverwriteExistingImages
            // 
            this.cbxOverwriteExistingImages.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxOverwriteExistingImages.Location = new System.Drawing.Point(11, 68);
            this.cbxOverwriteExistingImages.Name = "cbxOverwriteExistingImages";
            this.cbxOverwriteExistingImages.Size = new System.Drawing.Size(164, 20);
            this.cbxOverwriteExistingImages.TabIndex = 12;
            this.cbxOverwriteExistingImages.Text = "Overwrite Existing Images";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(417, 186);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 13;
            this.btnImport.Text = "Import";
            // 
            // FrmItemImageImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 221);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.cbxOverwriteExistingImages);
            this.Controls.Add(this.lblSavePath);
            this.Controls.Add(this.tbxSavePath);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.tbxFile);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmItemImageImport";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Item Image Import";
            this.Load += new System.EventHandler(this.FrmItemImageImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSavePath)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraLabel lblFile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFile;
        private UltraLabel lblSavePath;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSavePath;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOverwriteExistingImages;
        private UltraButton btnImport;
    }
}
