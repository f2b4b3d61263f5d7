namespace BrataTo.CustomControls
{
    partial class DocCommentLabel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCommentCount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblCommentCount
            // 
            this.lblCommentCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCommentCount.ForeColor = System.Drawing.Color.Blue;
            this.lblCommentCount.Location = new System.Drawing.Point(0, 0);
            this.lblCommentCount.Name = "lblCommentCount";
            this.lblCommentCount.Size = new System.Drawing.Size(87, 19);
            this.lblCommentCount.TabIndex = 0;
            this.lblCommentCount.Text = "0 Comments";
            // 
            // DocCommentLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblCommentCount);
            this.Name = "DocCommentLabel";
            this.Size = new System.Drawing.Size(87, 19);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCommentCount;
    }
}
