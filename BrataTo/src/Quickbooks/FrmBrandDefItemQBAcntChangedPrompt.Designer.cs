namespace BrataTo.Quickbooks
{
    partial class FrmBrandDefItemQBAcntChangedPrompt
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
            this.lblMainMessage = new Infragistics.Win.Misc.UltraLabel();
            this.uosActionToTake = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.uosActionToTake)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainMessage
            // 
            this.lblMainMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainMessage.Location = new System.Drawing.Point(13, 13);
            this.lblMainMessage.Name = "lblMainMessage";
            this.lblMainMessage.Size = new System.Drawing.Size(642, 54);
            this.lblMainMessage.TabIndex = 0;
            this.lblMainMessage.Text = "ultraLabel1";
            // 
            // uosActionToTake
            // 
            this.uosActionToTake.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uosActionToTake.ItemSpacingVertical = 5;
            this.uosActionToTake.Location = new System.Drawing.Point(12, 73);
            this.uosActionToTake.Name = "uosActionToTake";
            this.uosActionToTake.Size = new System.Drawing.Size(643, 145);
            this.uosActionToTake.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(580, 229);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FrmBrandDefItemQBAcntChangedPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 264);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.uosActionToTake);
            this.Controls.Add(this.lblMainMessage);
            this.Name = "FrmBrandDefItemQBAcntChangedPrompt";
            this.Text = "FrmBrandDefItemQBAcntChangedPrompt";
            this.Load += new System.EventHandler(this.FrmBrandDefItemQBAcntChangedPrompt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uosActionToTake)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblMainMessage;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosActionToTake;
        private Infragistics.Win.Misc.UltraButton btnOK;
    }
}
