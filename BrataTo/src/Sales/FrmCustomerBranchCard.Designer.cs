namespace BrataTo.Sales
{
    partial class FrmCustomerBranchCard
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuBranch");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Employees");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Employees");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.tbxContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.lblAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblContactName = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.ddbCustomerBranch = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.cbxInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblFax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.lblMobPhone = new Infragistics.Win.Misc.UltraLabel();
            this.lblPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.cmbCity = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostcodeState = new Infragistics.Win.Misc.UltraLabel();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMobPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CustomerBranch);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // tbxContactName
            // 
            this.tbxContactName.Location = new System.Drawing.Point(115, 39);
            this.tbxContactName.Name = "tbxContactName";
            this.tbxContactName.Size = new System.Drawing.Size(173, 21);
            this.tbxContactName.TabIndex = 1;
            this.tbxContactName.Text = "ultraTextEditor1";
            // 
            // tbxAddress1
            // 
            this.tbxAddress1.Location = new System.Drawing.Point(115, 67);
            this.tbxAddress1.Name = "tbxAddress1";
            this.tbxAddress1.Size = new System.Drawing.Size(173, 21);
            this.tbxAddress1.TabIndex = 2;
            this.tbxAddress1.Text = "ultraTextEditor1";
            // 
            // tbxAddress2
            // 
            this.tbxAddress2.Location = new System.Drawing.Point(115, 94);
            this.tbxAddress2.Name = "tbxAddress2";
            this.tbxAddress2.Size = new System.Drawing.Size(173, 21);
            this.tbxAddress2.TabIndex = 3;
            this.tbxAddress2.Text = "ultraTextEditor1";
            // 
            // tbxAddress3
            // 
            this.tbxAddress3.Location = new System.Drawing.Point(115, 121);
            this.tbxAddress3.Name = "tbxAddress3";
            this.tbxAddress3.Size = new System.Drawing.Size(173, 21);
            this.tbxAddress3.TabIndex = 4;
            this.tbxAddress3.Text = "ultraTextEditor1";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(115, 12);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(173, 21);
            this.tbxName.TabIndex = 0;
            this.tbxName.Text = "ultraTextEditor1";
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(9, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 21);
            this.lblName.TabIndex = 65;
            this.lblName.Text = "Name:";
            // 
            // lblAddress3
            // 
            this.lblAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress3.Location = new System.Drawing.Point(9, 122);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new System.Drawing.Size(100, 21);
            this.lblAddress3.TabIndex = 68;
            this.lblAddress3.Text = "Address 3:";
            // 
            // lblAddress2
            // 
            this.lblAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress2.Location = new System.Drawing.Point(9, 95);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(100, 21);
            this.lblAddress2.TabIndex = 67;
            this.lblAddress2.Text = "Address 2:";
            // 
            // lblAddress1
            // 
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress1.Location = new System.Drawing.Point(9, 67);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(100, 21);
            this.lblAddress1.TabIndex = 66;
            this.lblAddress1.Text = "Address 1:";
            // 
            // lblContactName
            // 
            this.lblContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblContactName.Location = new System.Drawing.Point(9, 39);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(100, 21);
            this.lblContactName.TabIndex = 69;
            this.lblContactName.Text = "Contact Name:";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(369, 232);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(289, 232);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(208, 232);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 13;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // ddbCustomerBranch
            // 
            this.ddbCustomerBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbCustomerBranch.Location = new System.Drawing.Point(450, 227);
            this.ddbCustomerBranch.Name = "ddbCustomerBranch";
            this.ddbCustomerBranch.PopupItemKey = "mnuBranch";
            this.ddbCustomerBranch.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbCustomerBranch.Size = new System.Drawing.Size(144, 28);
            this.ddbCustomerBranch.TabIndex = 16;
            this.ddbCustomerBranch.Text = "Branch";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "mnuBranch";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            buttonTool3.SharedProps.Caption = "Comments";
            buttonTool4.SharedProps.Caption = "Employees";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.cmbCity);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxState);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxPostcode);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblPostcodeState);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblCity);
            this.CCardForm_Fill_Panel.Controls.Add(this.cbxInactive);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblFax);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxFax);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblEmail);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblMobPhone);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblPhone);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxEmail);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxMobPhone);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxPhone);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbCustomerBranch);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnNext);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblContactName);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblAddress3);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblAddress2);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblAddress1);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblName);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxName);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxAddress3);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxAddress2);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxAddress1);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxContactName);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(606, 267);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // cbxInactive
            // 
            this.cbxInactive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxInactive.Location = new System.Drawing.Point(299, 123);
            this.cbxInactive.Name = "cbxInactive";
            this.cbxInactive.Size = new System.Drawing.Size(120, 20);
            this.cbxInactive.TabIndex = 12;
            this.cbxInactive.Text = "Inactive";
            // 
            // lblFax
            // 
            this.lblFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFax.Location = new System.Drawing.Point(299, 94);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(100, 21);
            this.lblFax.TabIndex = 82;
            this.lblFax.Text = "Fax";
            // 
            // tbxFax
            // 
            this.tbxFax.Location = new System.Drawing.Point(405, 94);
            this.tbxFax.Name = "tbxFax";
            this.tbxFax.Size = new System.Drawing.Size(173, 21);
            this.tbxFax.TabIndex = 11;
            this.tbxFax.Text = "ultraTextEditor1";
            // 
            // lblEmail
            // 
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmail.Location = new System.Drawing.Point(299, 67);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(100, 21);
            this.lblEmail.TabIndex = 78;
            this.lblEmail.Text = "Email";
            // 
            // lblMobPhone
            // 
            this.lblMobPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMobPhone.Location = new System.Drawing.Point(299, 40);
            this.lblMobPhone.Name = "lblMobPhone";
            this.lblMobPhone.Size = new System.Drawing.Size(100, 21);
            this.lblMobPhone.TabIndex = 77;
            this.lblMobPhone.Text = "Mob. Phone";
            // 
            // lblPhone
            // 
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPhone.Location = new System.Drawing.Point(299, 12);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 21);
            this.lblPhone.TabIndex = 76;
            this.lblPhone.Text = "Phone";
            // 
            // tbxEmail
            // 
            this.tbxEmail.Location = new System.Drawing.Point(405, 66);
            this.tbxEmail.Name = "tbxEmail";
            this.tbxEmail.Size = new System.Drawing.Size(173, 21);
            this.tbxEmail.TabIndex = 10;
            this.tbxEmail.Text = "ultraTextEditor1";
            // 
            // tbxMobPhone
            // 
            this.tbxMobPhone.Location = new System.Drawing.Point(405, 39);
            this.tbxMobPhone.Name = "tbxMobPhone";
            this.tbxMobPhone.Size = new System.Drawing.Size(173, 21);
            this.tbxMobPhone.TabIndex = 9;
            this.tbxMobPhone.Text = "ultraTextEditor1";
            // 
            // tbxPhone
            // 
            this.tbxPhone.Location = new System.Drawing.Point(405, 12);
            this.tbxPhone.Name = "tbxPhone";
            this.tbxPhone.Size = new System.Drawing.Size(173, 21);
            this.tbxPhone.TabIndex = 8;
            this.tbxPhone.Text = "ultraTextEditor1";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 232);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 14;
            this.btnHelp.Text = "Help (F1)";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 267);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 267);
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
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 267);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(606, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // cmbCity
            // 
            this.cmbCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCity.DisplayLayout.Appearance = appearance11;
            this.cmbCity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbCity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbCity.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCity.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCity.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCity.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.cmbCity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCity.DisplayLayout.Override.CellAppearance = appearance14;
            this.cmbCity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbCity.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance22.TextHAlignAsString = "Left";
            this.cmbCity.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbCity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.cmbCity.DisplayLayout.Override.RowAppearance = appearance13;
            this.cmbCity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCity.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.cmbCity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCity.Location = new System.Drawing.Point(115, 149);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(173, 22);
            this.cmbCity.TabIndex = 5;
            // 
            // tbxState
            // 
            this.tbxState.Location = new System.Drawing.Point(197, 177);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(91, 21);
            this.tbxState.TabIndex = 7;
            // 
            // tbxPostcode
            // 
            this.tbxPostcode.Location = new System.Drawing.Point(115, 177);
            this.tbxPostcode.Name = "tbxPostcode";
            this.tbxPostcode.Size = new System.Drawing.Size(76, 21);
            this.tbxPostcode.TabIndex = 6;
            // 
            // lblPostcodeState
            // 
            this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPostcodeState.Location = new System.Drawing.Point(9, 181);
            this.lblPostcodeState.Name = "lblPostcodeState";
            this.lblPostcodeState.Size = new System.Drawing.Size(100, 18);
            this.lblPostcodeState.TabIndex = 127;
            this.lblPostcodeState.Text = "Postcode / State";
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(9, 149);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(100, 18);
            this.lblCity.TabIndex = 126;
            this.lblCity.Text = "City";
            // 
            // FrmCustomerBranchCard
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 267);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 138);
            this.Name = "FrmCustomerBranchCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Customer Branch Card";
            this.Load += new System.EventHandler(this.FrmCustomerBranchCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.CCardForm_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMobPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxContactName;
        private Infragistics.Win.Misc.UltraLabel lblContactName;
        private Infragistics.Win.Misc.UltraLabel lblAddress3;
        private Infragistics.Win.Misc.UltraLabel lblAddress2;
        private Infragistics.Win.Misc.UltraLabel lblAddress1;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnNext;
        private Infragistics.Win.Misc.UltraDropDownButton ddbCustomerBranch;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.Misc.UltraLabel lblMobPhone;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxInactive;
        private Infragistics.Win.Misc.UltraLabel lblFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
        private Infragistics.Win.Misc.UltraLabel lblCity;
    }
}
