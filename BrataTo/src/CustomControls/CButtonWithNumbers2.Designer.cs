namespace BrataTo.CustomControls
{
    partial class CButtonWithNumbers2
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlImage;
        private System.Windows.Forms.Panel pnlText;
        private System.Windows.Forms.Panel pnlImage2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlText = new System.Windows.Forms.Panel();
            this.pnlImage = new System.Windows.Forms.Panel();
            this.pnlImage2 = new System.Windows.Forms.Panel();
            this.pnlMain.SuspendLayout();
            this.pnlImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Controls.Add(this.pnlText);
            this.pnlMain.Controls.Add(this.pnlImage);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(66, 84);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlText
            // 
            this.pnlText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlText.Location = new System.Drawing.Point(0, 53);
            this.pnlText.Name = "pnlText";
            this.pnlText.Size = new System.Drawing.Size(66, 28);
            this.pnlText.TabIndex = 1;
            // 
            // pnlImage
            // 
            this.pnlImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlImage.BackColor = System.Drawing.Color.White;
            this.pnlImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlImage.Controls.Add(this.pnlImage2);
            this.pnlImage.Location = new System.Drawing.Point(0, 0);
            this.pnlImage.Name = "pnlImage";
            this.pnlImage.Size = new System.Drawing.Size(66, 60);
            this.pnlImage.TabIndex = 0;
            // 
            // pnlImage2
            // 
            this.pnlImage2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlImage2.BackColor = System.Drawing.Color.White;
            this.pnlImage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlImage2.Location = new System.Drawing.Point(8, 0);
            this.pnlImage2.Name = "pnlImage2";
            this.pnlImage2.Size = new System.Drawing.Size(constImageWidth, 60);
            this.pnlImage2.TabIndex = 1;
            // 
            // CButtonWithNumbers2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlMain);
            this.Name = "CButtonWithNumbers2";
            this.Size = new System.Drawing.Size(66, 84);
            this.pnlMain.ResumeLayout(false);
            this.pnlImage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
