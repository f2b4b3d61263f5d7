using GvS.Controls;

namespace BrataTo.Misc
{
    partial class FrmEmailMessage
    {



        #region WINDOWS FORM CODE

        #region WINDOWS MEMBERS

        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFrom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTo;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCC;
        private Infragistics.Win.Misc.UltraLabel lblCC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBCC;
        private Infragistics.Win.Misc.UltraLabel lblBCC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSubject;
        private Infragistics.Win.Misc.UltraLabel lblSubject;
        private HtmlTextbox htmlBody;
        private Infragistics.Win.Misc.UltraButton btnSend;
        private Infragistics.Win.UltraWinListView.UltraListView lvAttachments;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblAttachments;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBody;


        #endregion

        #region DESIGNER

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBCC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBCC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubject = new Infragistics.Win.Misc.UltraLabel();
            this.htmlBody = new GvS.Controls.HtmlTextbox();
            this.btnSend = new Infragistics.Win.Misc.UltraButton();
            this.lvAttachments = new Infragistics.Win.UltraWinListView.UltraListView();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblAttachments = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBody = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBody)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrom.Location = new System.Drawing.Point(13, 45);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(82, 23);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "From";
            // 
            // tbxFrom
            // 
            this.tbxFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFrom.Location = new System.Drawing.Point(102, 45);
            this.tbxFrom.Name = "tbxFrom";
            this.tbxFrom.Size = new System.Drawing.Size(697, 21);
            this.tbxFrom.TabIndex = 1;
            // 
            // tbxTo
            // 
            this.tbxTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxTo.Location = new System.Drawing.Point(102, 72);
            this.tbxTo.Name = "tbxTo";
            this.tbxTo.Size = new System.Drawing.Size(697, 21);
            this.tbxTo.TabIndex = 3;
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(13, 72);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(82, 23);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "To";
            // 
            // tbxCC
            // 
            this.tbxCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxCC.Location = new System.Drawing.Point(101, 99);
            this.tbxCC.Name = "tbxCC";
            this.tbxCC.Size = new System.Drawing.Size(697, 21);
            this.tbxCC.TabIndex = 5;
            // 
            // lblCC
            // 
            this.lblCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCC.Location = new System.Drawing.Point(12, 99);
            this.lblCC.Name = "lblCC";
            this.lblCC.Size = new System.Drawing.Size(82, 23);
            this.lblCC.TabIndex = 4;
            this.lblCC.Text = "CC";
            // 
            // tbxBCC
            // 
            this.tbxBCC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxBCC.Location = new System.Drawing.Point(102, 126);
            this.tbxBCC.Name = "tbxBCC";
            this.tbxBCC.Size = new System.Drawing.Size(697, 21);
            this.tbxBCC.TabIndex = 7;
            // 
            // lblBCC
            // 
            this.lblBCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBCC.Location = new System.Drawing.Point(13, 126);
            this.lblBCC.Name = "lblBCC";
            this.lblBCC.Size = new System.Drawing.Size(82, 23);
            this.lblBCC.TabIndex = 6;
            this.lblBCC.Text = "BCC";
            // 
            // tbxSubject
            // 
            this.tbxSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxSubject.Location = new System.Drawing.Point(101, 153);
            this.tbxSubject.Name = "tbxSubject";
            this.tbxSubject.Size = new System.Drawing.Size(697, 21);
            this.tbxSubject.TabIndex = 9;
            // 
            // lblSubject
            // 
            this.lblSubject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSubject.Location = new System.Drawing.Point(12, 153);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(82, 23);
            this.lblSubject.TabIndex = 8;
            this.lblSubject.Text = "Subject";
            // 
            // htmlBody
            // 
            this.htmlBody.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.htmlBody.Fonts = new string[] {
        "Corbel",
        "Corbel, Verdana, Arial, Helvetica, sans-serif",
        "Georgia, Times New Roman, Times, serif",
        "Consolas, Courier New, Courier, monospace"};
            this.htmlBody.IllegalPatterns = new string[] {
        "<script.*?>",
        "<\\w+\\s+.*?(j|java|vb|ecma)script:.*?>",
        "<\\w+(\\s+|\\s+.*?\\s+)on\\w+\\s*=.+?>",
        "</?input.*?>"};
            this.htmlBody.Location = new System.Drawing.Point(645, 180);
            this.htmlBody.Name = "htmlBody";
            this.htmlBody.Padding = new System.Windows.Forms.Padding(1);
            this.htmlBody.ShowHtmlSource = false;
            this.htmlBody.Size = new System.Drawing.Size(153, 42);
            this.htmlBody.TabIndex = 10;
            this.htmlBody.ToolbarStyle = GvS.Controls.ToolbarStyles.AlwaysInternal;
            this.htmlBody.Visible = false;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(12, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 11;
            this.btnSend.Text = "Send";
            // 
            // lvAttachments
            // 
            this.lvAttachments.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.lvAttachments.Location = new System.Drawing.Point(101, 180);
            this.lvAttachments.Name = "lvAttachments";
            this.lvAttachments.Size = new System.Drawing.Size(533, 40);
            this.lvAttachments.TabIndex = 12;
            this.lvAttachments.Text = "ultraListView1";
            this.lvAttachments.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.SingleColumn;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(723, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            // 
            // lblAttachments
            // 
            this.lblAttachments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAttachments.Location = new System.Drawing.Point(12, 180);
            this.lblAttachments.Name = "lblAttachments";
            this.lblAttachments.Size = new System.Drawing.Size(82, 23);
            this.lblAttachments.TabIndex = 14;
            this.lblAttachments.Text = "Attachments";
            // 
            // tbxBody
            // 
            this.tbxBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxBody.Location = new System.Drawing.Point(13, 242);
            this.tbxBody.Multiline = true;
            this.tbxBody.Name = "tbxBody";
            this.tbxBody.Size = new System.Drawing.Size(785, 295);
            this.tbxBody.TabIndex = 16;
            // 
            // FrmEmailMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 549);
            this.Controls.Add(this.tbxBody);
            this.Controls.Add(this.lblAttachments);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lvAttachments);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.htmlBody);
            this.Controls.Add(this.tbxSubject);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.tbxBCC);
            this.Controls.Add(this.lblBCC);
            this.Controls.Add(this.tbxCC);
            this.Controls.Add(this.lblCC);
            this.Controls.Add(this.tbxTo);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.tbxFrom);
            this.Controls.Add(this.lblFrom);
            this.Name = "FrmEmailMessage";
            this.Text = "Message";
            this.Load += new System.EventHandler(this.FrmEmailMessage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBody)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion


    }
}
