namespace BrataTo.Purch
{
    partial class FrmReqHeaderList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RequisitionHeader", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TotalCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OldestJobReceivedOutstandingDaysC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldestJobReceivedOutstandingDaysC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OldestJobRequiredDaysC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldestJobRequiredDaysC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn VendorId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateCreated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyInOtherReqs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInOtherReqs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CostInOtherReqs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostInOtherReqs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Ts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OldestJobReceivedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldestJobReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OldestJobRequiredDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldestJobRequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RequisitionDesignLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionDesignLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RequisitionLineCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SuppressValidation = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Tag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Error = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool OpenJobs = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Jobs");
            Infragistics.Win.UltraWinToolbars.ButtonTool OpenRequisitionCard = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Requisition Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool Export = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Jobs");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Requisition Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnGenerate = new Infragistics.Win.Misc.UltraButton();
            this.ddbRequisition = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.FrmReqHeaderList_Fill_Panel = new System.Windows.Forms.Panel();
            this.pgbGenerateProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.FrmReqHeaderList_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            JobCount.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            JobCount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            JobCount.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            JobCount.Header.Caption = "S.O. Count";
            JobCount.Header.VisiblePosition = 7;
            TotalCost.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            TotalCost.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            TotalCost.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            TotalCost.Format = "C";
            TotalCost.Header.Caption = "Total Cost";
            TotalCost.Header.VisiblePosition = 3;
            VendorNameC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            VendorNameC.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            VendorNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            VendorNameC.Header.Caption = "Vendor";
            VendorNameC.Header.VisiblePosition = 2;
            OldestJobReceivedOutstandingDaysC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            OldestJobReceivedOutstandingDaysC.Header.Caption = "Oldest S.O. Received Outstanding Days";
            OldestJobReceivedOutstandingDaysC.Header.VisiblePosition = 4;
            OldestJobRequiredDaysC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            OldestJobRequiredDaysC.Header.Caption = "Oldest S.O. Required Days";
            OldestJobRequiredDaysC.Header.VisiblePosition = 5;
            Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Id.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Id.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            Id.Header.VisiblePosition = 0;
            VendorId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            VendorId.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            VendorId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            VendorId.Header.Caption = "VendorID";
            VendorId.Header.VisiblePosition = 1;
            VendorId.Hidden = true;
            DateCreated.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            DateCreated.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            DateCreated.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            DateCreated.Format = "d";
            DateCreated.Header.Caption = "Date Created";
            DateCreated.Header.VisiblePosition = 6;
            QtyInOtherReqs.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            QtyInOtherReqs.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            QtyInOtherReqs.Header.Caption = "Qty In Other Reqs";
            QtyInOtherReqs.Header.VisiblePosition = 8;
            CostInOtherReqs.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            CostInOtherReqs.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            CostInOtherReqs.Header.Caption = "Cost In Other Reqs";
            CostInOtherReqs.Header.VisiblePosition = 10;
            Ts.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Ts.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Ts.Header.VisiblePosition = 11;
            Ts.Hidden = true;
            OldestJobReceivedDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            OldestJobReceivedDate.Header.Caption = "Oldest S.O. Received Date";
            OldestJobReceivedDate.Header.VisiblePosition = 13;
            OldestJobReceivedDate.Hidden = true;
            OldestJobReceivedDate.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            OldestJobRequiredDate.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            OldestJobRequiredDate.Header.Caption = "Oldest S.O. Required Date";
            OldestJobRequiredDate.Header.VisiblePosition = 15;
            OldestJobRequiredDate.Hidden = true;
            OldestJobRequiredDate.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            RequisitionDesignLineCollection.Header.VisiblePosition = 21;
            RequisitionDesignLineCollection.Hidden = true;
            RequisitionLineCollection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            RequisitionLineCollection.Header.VisiblePosition = 22;
            EntityId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            EntityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            EntityId.Header.VisiblePosition = 9;
            EntityId.Hidden = true;
            SuppressValidation.Header.VisiblePosition = 16;
            SuppressValidation.Hidden = true;
            LastCellUpdateFailed.Header.VisiblePosition = 17;
            LastCellUpdateFailed.Hidden = true;
            LastValidValue.Header.VisiblePosition = 18;
            LastValidValue.Hidden = true;
            LastCellUpdateFailedName.Header.VisiblePosition = 19;
            LastCellUpdateFailedName.Hidden = true;
            LastCellUpdateError.Header.VisiblePosition = 20;
            LastCellUpdateError.Hidden = true;
            LastValidValueColumns.Header.VisiblePosition = 26;
            LastCellUpdateFailedList.Header.VisiblePosition = 27;
            Tag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Tag.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Tag.Header.VisiblePosition = 12;
            Tag.Hidden = true;
            OriginalColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            OriginalColumnList.Header.VisiblePosition = 23;
            CurrentColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            CurrentColumnList.Header.VisiblePosition = 24;
            Error.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            Error.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            Error.Header.VisiblePosition = 14;
            Error.Hidden = true;
            BrokenRulesList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            BrokenRulesList.Header.VisiblePosition = 25;
            ultraGridBand1.Columns.AddRange(new object[] {
            JobCount,
            TotalCost,
            VendorNameC,
            OldestJobReceivedOutstandingDaysC,
            OldestJobRequiredDaysC,
            Id,
            VendorId,
            DateCreated,
            QtyInOtherReqs,
            CostInOtherReqs,
            Ts,
            OldestJobReceivedDate,
            OldestJobRequiredDate,
            RequisitionDesignLineCollection,
            RequisitionLineCollection,
            EntityId,
            SuppressValidation,
            LastCellUpdateFailed,
            LastValidValue,
            LastCellUpdateFailedName,
            LastCellUpdateError,
            LastValidValueColumns,
            LastCellUpdateFailedList,
            Tag,
            OriginalColumnList,
            CurrentColumnList,
            Error,
            BrokenRulesList});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 41);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(441, 244);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            this.dgvEntityList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.RequisitionHeader);
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(12, 12);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 1;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // ddbRequisition
            // 
            this.ddbRequisition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbRequisition.Location = new System.Drawing.Point(309, 291);
            this.ddbRequisition.Name = "ddbRequisition";
            this.ddbRequisition.PopupItemKey = "PopupMenuTool1";
            this.ddbRequisition.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbRequisition.Size = new System.Drawing.Size(144, 28);
            this.ddbRequisition.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.ddbRequisition.TabIndex = 3;
            this.ddbRequisition.Text = "&Requisition";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            PopupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            PopupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            OpenJobs,
            OpenRequisitionCard,
            Export});
            buttonTool1.SharedPropsInternal.Caption = "Open &Sales Orders";
            buttonTool2.SharedPropsInternal.Caption = "Open Requisition Card";
            buttonTool2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
            buttonTool3.SharedPropsInternal.Caption = "Export";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PopupMenuTool1,
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // FrmReqHeaderList_Fill_Panel
            // 
            this.FrmReqHeaderList_Fill_Panel.Controls.Add(this.pgbGenerateProgress);
            this.FrmReqHeaderList_Fill_Panel.Controls.Add(this.ddbRequisition);
            this.FrmReqHeaderList_Fill_Panel.Controls.Add(this.btnGenerate);
            this.FrmReqHeaderList_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.FrmReqHeaderList_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmReqHeaderList_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmReqHeaderList_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmReqHeaderList_Fill_Panel.Name = "FrmReqHeaderList_Fill_Panel";
            this.FrmReqHeaderList_Fill_Panel.Size = new System.Drawing.Size(465, 327);
            this.FrmReqHeaderList_Fill_Panel.TabIndex = 0;
            // 
            // pgbGenerateProgress
            // 
            this.pgbGenerateProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pgbGenerateProgress.Location = new System.Drawing.Point(57, 292);
            this.pgbGenerateProgress.Name = "pgbGenerateProgress";
            this.pgbGenerateProgress.Size = new System.Drawing.Size(201, 23);
            this.pgbGenerateProgress.TabIndex = 4;
            this.pgbGenerateProgress.Text = "[Formatted]";
            // 
            // _FrmReqHeaderList_Toolbars_Dock_Area_Left
            // 
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.Name = "_FrmReqHeaderList_Toolbars_Dock_Area_Left";
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 327);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmReqHeaderList_Toolbars_Dock_Area_Right
            // 
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(465, 0);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.Name = "_FrmReqHeaderList_Toolbars_Dock_Area_Right";
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 327);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmReqHeaderList_Toolbars_Dock_Area_Top
            // 
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.Name = "_FrmReqHeaderList_Toolbars_Dock_Area_Top";
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(465, 0);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FrmReqHeaderList_Toolbars_Dock_Area_Bottom
            // 
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 327);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.Name = "_FrmReqHeaderList_Toolbars_Dock_Area_Bottom";
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(465, 0);
            this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmReqHeaderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 327);
            this.Controls.Add(this.FrmReqHeaderList_Fill_Panel);
            this.Controls.Add(this._FrmReqHeaderList_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmReqHeaderList_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmReqHeaderList_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FrmReqHeaderList_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmReqHeaderList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Requisition List";
            this.Load += new System.EventHandler(this.FrmReqHeaderList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.FrmReqHeaderList_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private System.Windows.Forms.BindingSource entityBindingSource;
        private Infragistics.Win.Misc.UltraButton btnGenerate;
        private Infragistics.Win.Misc.UltraDropDownButton ddbRequisition;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel FrmReqHeaderList_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmReqHeaderList_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmReqHeaderList_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmReqHeaderList_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmReqHeaderList_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar pgbGenerateProgress;
    }
}
