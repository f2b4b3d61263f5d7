namespace BrataTo.CustomControls
{
    partial class ReminderLabel
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCommentCount;

        #region Component Designer generated code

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
            this.lblCommentCount.Text = "0 Reminders";
            // 
            // ReminderLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblCommentCount);
            this.Name = "ReminderLabel";
            this.Size = new System.Drawing.Size(87, 19);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
