namespace BrataTo.Company {
    partial class FrmEmailSetup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuMain");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu Setup Default");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu Setup Default");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SetupGmail");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SetupGmail");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxAutoSendMapiMail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxPreviewInBrataTo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxSmtpDefaultFromEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSmtpDefaultFromEmail = new Infragistics.Win.Misc.UltraLabel();
            this.cbxUseSmtp = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbSMTP = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxSmtpEnableSsl = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxSmtpPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSmtpPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSmtpUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSmtpUsername = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSmtpPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSmtpPort = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSmtpHost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSmtpHost = new Infragistics.Win.Misc.UltraLabel();
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoSendMapiMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPreviewInBrataTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpDefaultFromEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseSmtp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSMTP)).BeginInit();
            this.ugbSMTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmtpEnableSsl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.ClientArea.SuspendLayout();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.EmailSetup);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cbxAutoSendMapiMail);
            this.ultraTabPageControl1.Controls.Add(this.cbxPreviewInBrataTo);
            this.ultraTabPageControl1.Controls.Add(this.tbxSmtpDefaultFromEmail);
            this.ultraTabPageControl1.Controls.Add(this.lblSmtpDefaultFromEmail);
            this.ultraTabPageControl1.Controls.Add(this.cbxUseSmtp);
            this.ultraTabPageControl1.Controls.Add(this.ugbSMTP);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(426, 298);
            // 
            // cbxAutoSendMapiMail
            // 
            this.cbxAutoSendMapiMail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAutoSendMapiMail.Location = new System.Drawing.Point(12, 224);
            this.cbxAutoSendMapiMail.Name = "cbxAutoSendMapiMail";
            this.cbxAutoSendMapiMail.Size = new System.Drawing.Size(135, 20);
            this.cbxAutoSendMapiMail.TabIndex = 14;
            this.cbxAutoSendMapiMail.Text = "Auto Send MAPI Mail";
            // 
            // cbxPreviewInBrataTo
            // 
            this.cbxPreviewInBrataTo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPreviewInBrataTo.Location = new System.Drawing.Point(11, 198);
            this.cbxPreviewInBrataTo.Name = "cbxPreviewInBrataTo";
            this.cbxPreviewInBrataTo.Size = new System.Drawing.Size(135, 20);
            this.cbxPreviewInBrataTo.TabIndex = 13;
            this.cbxPreviewInBrataTo.Text = "Preview in BrataTo";
            // 
            // tbxSmtpDefaultFromEmail
            // 
            this.tbxSmtpDefaultFromEmail.Location = new System.Drawing.Point(134, 264);
            this.tbxSmtpDefaultFromEmail.Name = "tbxSmtpDefaultFromEmail";
            this.tbxSmtpDefaultFromEmail.Size = new System.Drawing.Size(147, 21);
            this.tbxSmtpDefaultFromEmail.TabIndex = 12;
            // 
            // lblSmtpDefaultFromEmail
            // 
            this.lblSmtpDefaultFromEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmtpDefaultFromEmail.Location = new System.Drawing.Point(12, 268);
            this.lblSmtpDefaultFromEmail.Name = "lblSmtpDefaultFromEmail";
            this.lblSmtpDefaultFromEmail.Size = new System.Drawing.Size(120, 17);
            this.lblSmtpDefaultFromEmail.TabIndex = 11;
            this.lblSmtpDefaultFromEmail.Text = "Default From Email";
            // 
            // cbxUseSmtp
            // 
            this.cbxUseSmtp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUseSmtp.Location = new System.Drawing.Point(11, 172);
            this.cbxUseSmtp.Name = "cbxUseSmtp";
            this.cbxUseSmtp.Size = new System.Drawing.Size(135, 20);
            this.cbxUseSmtp.TabIndex = 9;
            this.cbxUseSmtp.Text = "Use SMTP";
            // 
            // ugbSMTP
            // 
            this.ugbSMTP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ugbSMTP.Controls.Add(this.cbxSmtpEnableSsl);
            this.ugbSMTP.Controls.Add(this.tbxSmtpPassword);
            this.ugbSMTP.Controls.Add(this.lblSmtpPassword);
            this.ugbSMTP.Controls.Add(this.tbxSmtpUsername);
            this.ugbSMTP.Controls.Add(this.lblSmtpUsername);
            this.ugbSMTP.Controls.Add(this.tbxSmtpPort);
            this.ugbSMTP.Controls.Add(this.lblSmtpPort);
            this.ugbSMTP.Controls.Add(this.tbxSmtpHost);
            this.ugbSMTP.Controls.Add(this.lblSmtpHost);
            this.ugbSMTP.Location = new System.Drawing.Point(3, 3);
            this.ugbSMTP.Name = "ugbSMTP";
            this.ugbSMTP.Size = new System.Drawing.Size(420, 163);
            this.ugbSMTP.TabIndex = 0;
            this.ugbSMTP.Text = "SMTP Settings";
            // 
            // cbxSmtpEnableSsl
            // 
            this.cbxSmtpEnableSsl.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSmtpEnableSsl.Location = new System.Drawing.Point(8, 128);
            this.cbxSmtpEnableSsl.Name = "cbxSmtpEnableSsl";
            this.cbxSmtpEnableSsl.Size = new System.Drawing.Size(135, 20);
            this.cbxSmtpEnableSsl.TabIndex = 8;
            this.cbxSmtpEnableSsl.Text = "Enable SSL";
            // 
            // tbxSmtpPassword
            // 
            this.tbxSmtpPassword.Location = new System.Drawing.Point(131, 101);
            this.tbxSmtpPassword.Name = "tbxSmtpPassword";
            this.tbxSmtpPassword.Size = new System.Drawing.Size(147, 21);
            this.tbxSmtpPassword.TabIndex = 7;
            // 
            // lblSmtpPassword
            // 
            this.lblSmtpPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmtpPassword.Location = new System.Drawing.Point(8, 105);
            this.lblSmtpPassword.Name = "lblSmtpPassword";
            this.lblSmtpPassword.Size = new System.Drawing.Size(100, 17);
            this.lblSmtpPassword.TabIndex = 6;
            this.lblSmtpPassword.Text = "Password";
            // 
            // tbxSmtpUsername
            // 
            this.tbxSmtpUsername.Location = new System.Drawing.Point(131, 74);
            this.tbxSmtpUsername.Name = "tbxSmtpUsername";
            this.tbxSmtpUsername.Size = new System.Drawing.Size(147, 21);
            this.tbxSmtpUsername.TabIndex = 5;
            // 
            // lblSmtpUsername
            // 
            this.lblSmtpUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmtpUsername.Location = new System.Drawing.Point(8, 78);
            this.lblSmtpUsername.Name = "lblSmtpUsername";
            this.lblSmtpUsername.Size = new System.Drawing.Size(100, 17);
            this.lblSmtpUsername.TabIndex = 4;
            this.lblSmtpUsername.Text = "Username";
            // 
            // tbxSmtpPort
            // 
            this.tbxSmtpPort.Location = new System.Drawing.Point(131, 47);
            this.tbxSmtpPort.Name = "tbxSmtpPort";
            this.tbxSmtpPort.Size = new System.Drawing.Size(147, 21);
            this.tbxSmtpPort.TabIndex = 3;
            // 
            // lblSmtpPort
            // 
            this.lblSmtpPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmtpPort.Location = new System.Drawing.Point(8, 51);
            this.lblSmtpPort.Name = "lblSmtpPort";
            this.lblSmtpPort.Size = new System.Drawing.Size(100, 17);
            this.lblSmtpPort.TabIndex = 2;
            this.lblSmtpPort.Text = "Port";
            // 
            // tbxSmtpHost
            // 
            this.tbxSmtpHost.Location = new System.Drawing.Point(131, 20);
            this.tbxSmtpHost.Name = "tbxSmtpHost";
            this.tbxSmtpHost.Size = new System.Drawing.Size(147, 21);
            this.tbxSmtpHost.TabIndex = 1;
            // 
            // lblSmtpHost
            // 
            this.lblSmtpHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmtpHost.Location = new System.Drawing.Point(8, 24);
            this.lblSmtpHost.Name = "lblSmtpHost";
            this.lblSmtpHost.Size = new System.Drawing.Size(100, 17);
            this.lblSmtpHost.TabIndex = 0;
            this.lblSmtpHost.Text = "Host";
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Location = new System.Drawing.Point(12, 12);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(430, 324);
            this.tabMain.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(426, 298);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(124, 346);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 346);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 346);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help (F1)";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "MenuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2});
            popupMenuTool3.SharedPropsInternal.Caption = "Setup Default";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            buttonTool2.SharedPropsInternal.Caption = "Gmail/Google Apps";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool3,
            buttonTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            // 
            // CCardForm_Fill_Panel.ClientArea
            // 
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.ddbMain);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tabMain);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(454, 381);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(298, 344);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MenuMain";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 5;
            this.ddbMain.Text = "Email Setup";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 381);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(454, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 381);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(454, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 381);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(454, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmEmailSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 381);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Name = "FrmEmailSetup";
            this.Text = "Email Setup";
            this.Load += new System.EventHandler(this.FrmEmailSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoSendMapiMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPreviewInBrataTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpDefaultFromEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseSmtp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSMTP)).EndInit();
            this.ugbSMTP.ResumeLayout(false);
            this.ugbSMTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmtpEnableSsl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSmtpHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ClientArea.ResumeLayout(false);
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbSMTP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSmtpPort;
        private Infragistics.Win.Misc.UltraLabel lblSmtpPort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSmtpHost;
        private Infragistics.Win.Misc.UltraLabel lblSmtpHost;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUseSmtp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSmtpEnableSsl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSmtpPassword;
        private Infragistics.Win.Misc.UltraLabel lblSmtpPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSmtpUsername;
        private Infragistics.Win.Misc.UltraLabel lblSmtpUsername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSmtpDefaultFromEmail;
        private Infragistics.Win.Misc.UltraLabel lblSmtpDefaultFromEmail;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoSendMapiMail;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPreviewInBrataTo;
    }
}
