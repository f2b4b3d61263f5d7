namespace BrataTo.Scheduling
{
    public partial class FrmScheduleByDay
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinListView.UltraListViewItem ultraListViewItem1 = new Infragistics.Win.UltraWinListView.UltraListViewItem(((long)(5)), new Infragistics.Win.UltraWinListView.UltraListViewSubItem[] {
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem("Customer 1", null),
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem(((decimal)(new decimal(new int[] {
                                5,
                                0,
                                0,
                                0}))), null),
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem(null, null)}, null);
            Infragistics.Win.UltraWinListView.UltraListViewItem ultraListViewItem2 = new Infragistics.Win.UltraWinListView.UltraListViewItem(((long)(7)), new Infragistics.Win.UltraWinListView.UltraListViewSubItem[] {
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem("Customer XYZ", null),
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem(((decimal)(new decimal(new int[] {
                                76,
                                0,
                                0,
                                0}))), null),
            new Infragistics.Win.UltraWinListView.UltraListViewSubItem(null, null)}, null);
            Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn ultraListViewSubItemColumn1 = new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn(constCustomerColumnKey);
            Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn ultraListViewSubItemColumn2 = new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn(constPercentColumnKey);
            Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn ultraListViewSubItemColumn3 = new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn(constSchedulerDataColumnKey);
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("DateButtons");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("tlbViewBy");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Day", "DateButtons");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Week", "DateButtons");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Month", "DateButtons");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Day", "DateButtons");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Week", "DateButtons");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Month", "DateButtons");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auto Schedule");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete Appointments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonUnavailableForSchedulingList);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Auto Schedule");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete Appointments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonUnavailableForSchedulingList);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblShowAvailable = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowAvailable = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblUnitsToShow = new Infragistics.Win.Misc.UltraLabel();
            this.uneUnitsToShow = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblUnitNavigationStyle = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUnitNavigationStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblExcludeScheduled = new Infragistics.Win.Misc.UltraLabel();
            this.cmeExcludeScheduled = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScheduleBy = new Infragistics.Win.Misc.UltraLabel();
            this.cmeScheduleBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDesignType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbDesignType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraMonthViewMulti = new Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti();
            this.ultraCalendarInfo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarInfo(this.components);
            this.scheduleBlockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.ultraDayView = new Infragistics.Win.UltraWinSchedule.UltraDayView();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.ulvSchedulerData = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraWeekView = new Infragistics.Win.UltraWinSchedule.UltraWeekView();
            this.pnlAppView = new System.Windows.Forms.Panel();
            this.pnlAppView_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraMonthViewSingle = new Infragistics.Win.UltraWinSchedule.UltraMonthViewSingle();
            this._pnlAppView_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._pnlAppView_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._pnlAppView_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._pnlAppView_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.schedulerDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.unitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.upbLoadProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.tbxPriority4DaysText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPriority2DaysText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPriority1DaysText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPriority3DaysText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPriorityDays = new Infragistics.Win.Misc.UltraLabel();
            this.btnReload = new Infragistics.Win.Misc.UltraButton();
            this.ddbmain = new Infragistics.Win.Misc.UltraDropDownButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneUnitsToShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUnitNavigationStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExcludeScheduled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeScheduleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBlockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDayView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulvSchedulerData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraWeekView)).BeginInit();
            this.pnlAppView.SuspendLayout();
            this.pnlAppView_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewSingle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority4DaysText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority2DaysText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority1DaysText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority3DaysText)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblShowAvailable);
            this.panel1.Controls.Add(this.cmeShowAvailable);
            this.panel1.Controls.Add(this.lblUnitsToShow);
            this.panel1.Controls.Add(this.uneUnitsToShow);
            this.panel1.Controls.Add(this.lblUnitNavigationStyle);
            this.panel1.Controls.Add(this.cmeUnitNavigationStyle);
            this.panel1.Controls.Add(this.lblExcludeScheduled);
            this.panel1.Controls.Add(this.cmeExcludeScheduled);
            this.panel1.Controls.Add(this.lblScheduleBy);
            this.panel1.Controls.Add(this.cmeScheduleBy);
            this.panel1.Controls.Add(this.lblDesignType);
            this.panel1.Controls.Add(this.cmbDesignType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(902, 79);
            this.panel1.TabIndex = 0;
            // 
            // lblShowAvailable
            // 
            this.lblShowAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowAvailable.Location = new System.Drawing.Point(354, 16);
            this.lblShowAvailable.Name = "lblShowAvailable";
            this.lblShowAvailable.Size = new System.Drawing.Size(115, 23);
            this.lblShowAvailable.TabIndex = 13;
            this.lblShowAvailable.Text = "Show Available";
            // 
            // cmeShowAvailable
            // 
            this.cmeShowAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeShowAvailable.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowAvailable.Location = new System.Drawing.Point(475, 12);
            this.cmeShowAvailable.Name = "cmeShowAvailable";
            this.cmeShowAvailable.Nullable = false;
            this.cmeShowAvailable.Size = new System.Drawing.Size(144, 21);
            this.cmeShowAvailable.TabIndex = 12;
            // 
            // lblUnitsToShow
            // 
            this.lblUnitsToShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitsToShow.Location = new System.Drawing.Point(274, 44);
            this.lblUnitsToShow.Name = "lblUnitsToShow";
            this.lblUnitsToShow.Size = new System.Drawing.Size(100, 23);
            this.lblUnitsToShow.TabIndex = 11;
            this.lblUnitsToShow.Text = "Units to Show";
            // 
            // uneUnitsToShow
            // 
            this.uneUnitsToShow.Location = new System.Drawing.Point(379, 44);
            this.uneUnitsToShow.MaskInput = "nnnnnnnnn";
            this.uneUnitsToShow.MaxValue = 10;
            this.uneUnitsToShow.MinValue = 1;
            this.uneUnitsToShow.Name = "uneUnitsToShow";
            this.uneUnitsToShow.Size = new System.Drawing.Size(100, 21);
            this.uneUnitsToShow.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneUnitsToShow.TabIndex = 10;
            // 
            // lblUnitNavigationStyle
            // 
            this.lblUnitNavigationStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitNavigationStyle.Location = new System.Drawing.Point(13, 44);
            this.lblUnitNavigationStyle.Name = "lblUnitNavigationStyle";
            this.lblUnitNavigationStyle.Size = new System.Drawing.Size(100, 23);
            this.lblUnitNavigationStyle.TabIndex = 9;
            this.lblUnitNavigationStyle.Text = "Unit Navigation";
            // 
            // cmeUnitNavigationStyle
            // 
            this.cmeUnitNavigationStyle.Location = new System.Drawing.Point(119, 40);
            this.cmeUnitNavigationStyle.Name = "cmeUnitNavigationStyle";
            this.cmeUnitNavigationStyle.Size = new System.Drawing.Size(144, 21);
            this.cmeUnitNavigationStyle.TabIndex = 8;
            // 
            // lblExcludeScheduled
            // 
            this.lblExcludeScheduled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExcludeScheduled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExcludeScheduled.Location = new System.Drawing.Point(625, 44);
            this.lblExcludeScheduled.Name = "lblExcludeScheduled";
            this.lblExcludeScheduled.Size = new System.Drawing.Size(115, 17);
            this.lblExcludeScheduled.TabIndex = 5;
            this.lblExcludeScheduled.Text = "Exclude Scheduled";
            // 
            // cmeExcludeScheduled
            // 
            this.cmeExcludeScheduled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeExcludeScheduled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeExcludeScheduled.Location = new System.Drawing.Point(746, 40);
            this.cmeExcludeScheduled.Name = "cmeExcludeScheduled";
            this.cmeExcludeScheduled.Nullable = false;
            this.cmeExcludeScheduled.Size = new System.Drawing.Size(144, 21);
            this.cmeExcludeScheduled.TabIndex = 4;
            // 
            // lblScheduleBy
            // 
            this.lblScheduleBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScheduleBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScheduleBy.Location = new System.Drawing.Point(625, 17);
            this.lblScheduleBy.Name = "lblScheduleBy";
            this.lblScheduleBy.Size = new System.Drawing.Size(115, 23);
            this.lblScheduleBy.TabIndex = 3;
            this.lblScheduleBy.Text = "Schedule By";
            // 
            // cmeScheduleBy
            // 
            this.cmeScheduleBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeScheduleBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeScheduleBy.Location = new System.Drawing.Point(746, 13);
            this.cmeScheduleBy.Name = "cmeScheduleBy";
            this.cmeScheduleBy.Nullable = false;
            this.cmeScheduleBy.Size = new System.Drawing.Size(144, 21);
            this.cmeScheduleBy.TabIndex = 2;
            // 
            // lblDesignType
            // 
            this.lblDesignType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesignType.Location = new System.Drawing.Point(13, 13);
            this.lblDesignType.Name = "lblDesignType";
            this.lblDesignType.Size = new System.Drawing.Size(100, 23);
            this.lblDesignType.TabIndex = 1;
            this.lblDesignType.Text = "Design Type";
            // 
            // cmbDesignType
            // 
            this.cmbDesignType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDesignType.DisplayLayout.Appearance = appearance2;
            this.cmbDesignType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDesignType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbDesignType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.cmbDesignType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDesignType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDesignType.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDesignType.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDesignType.DisplayLayout.Override.CellAppearance = appearance9;
            this.cmbDesignType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDesignType.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbDesignType.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbDesignType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDesignType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbDesignType.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbDesignType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDesignType.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbDesignType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDesignType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDesignType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDesignType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbDesignType.Location = new System.Drawing.Point(119, 13);
            this.cmbDesignType.Name = "cmbDesignType";
            this.cmbDesignType.Size = new System.Drawing.Size(100, 22);
            this.cmbDesignType.TabIndex = 0;
            // 
            // ultraMonthViewMulti
            // 
            this.ultraMonthViewMulti.BackColor = System.Drawing.SystemColors.Window;
            this.ultraMonthViewMulti.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraMonthViewMulti.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraMonthViewMulti.Location = new System.Drawing.Point(0, 79);
            this.ultraMonthViewMulti.MonthDimensions = new System.Drawing.Size(1, 3);
            this.ultraMonthViewMulti.Name = "ultraMonthViewMulti";
            this.ultraMonthViewMulti.Size = new System.Drawing.Size(146, 382);
            this.ultraMonthViewMulti.TabIndex = 1;
            // 
            // ultraCalendarInfo1
            // 
            this.ultraCalendarInfo1.AllowAllDayEvents = false;
            this.ultraCalendarInfo1.DataBindingsForAppointments.BindingContextControl = this;
            this.ultraCalendarInfo1.DataBindingsForAppointments.DataSource = this.scheduleBlockBindingSource;
            // 
            // scheduleBlockBindingSource
            // 
            this.scheduleBlockBindingSource.DataSource = typeof(BrataTo.Entities.ScheduleBlock);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(146, 79);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 378);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // ultraDayView
            // 
            this.ultraDayView.AllowDrop = true;
            this.ultraDayView.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraDayView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraDayView.Location = new System.Drawing.Point(0, 0);
            this.ultraDayView.Name = "ultraDayView";
            this.ultraDayView.Size = new System.Drawing.Size(627, 353);
            this.ultraDayView.TabIndex = 3;
            this.ultraDayView.Text = "ultraDayView1";
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter2.Location = new System.Drawing.Point(776, 79);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 378);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            // 
            // ulvSchedulerData
            // 
            this.ulvSchedulerData.Dock = System.Windows.Forms.DockStyle.Right;
            this.ulvSchedulerData.Items.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewItem[] {
            ultraListViewItem1,
            ultraListViewItem2});
            this.ulvSchedulerData.Location = new System.Drawing.Point(779, 79);
            this.ulvSchedulerData.MainColumn.DataType = typeof(long);
            this.ulvSchedulerData.MainColumn.Text = "Sales Order";
            this.ulvSchedulerData.Name = "ulvSchedulerData";
            this.ulvSchedulerData.Size = new System.Drawing.Size(123, 378);
            ultraListViewSubItemColumn1.DataType = typeof(string);
            ultraListViewSubItemColumn1.Key = constCustomerColumnKey;
            ultraListViewSubItemColumn1.Text = constCustomerColumnKey;
            ultraListViewSubItemColumn2.DataType = typeof(decimal);
            ultraListViewSubItemColumn2.Key = constPercentColumnKey;
            ultraListViewSubItemColumn2.Text = "% Scheduled";
            ultraListViewSubItemColumn3.Key = constSchedulerDataColumnKey;
            ultraListViewSubItemColumn3.VisibleInDetailsView = Infragistics.Win.DefaultableBoolean.False;
            ultraListViewSubItemColumn3.VisibleInTilesView = Infragistics.Win.DefaultableBoolean.False;
            ultraListViewSubItemColumn3.VisibleInToolTip = Infragistics.Win.DefaultableBoolean.False;
            this.ulvSchedulerData.SubItemColumns.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn[] {
            ultraListViewSubItemColumn1,
            ultraListViewSubItemColumn2,
            ultraListViewSubItemColumn3});
            this.ulvSchedulerData.TabIndex = 6;
            this.ulvSchedulerData.Text = "ultraListView1";
            this.ulvSchedulerData.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
            this.ulvSchedulerData.ViewSettingsDetails.FullRowSelect = true;
            // 
            // ultraWeekView
            // 
            this.ultraWeekView.AllowDrop = true;
            this.ultraWeekView.AppointmentEndTimeVisible = true;
            this.ultraWeekView.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraWeekView.Location = new System.Drawing.Point(50, 62);
            this.ultraWeekView.MaximumOwnersInView = 3;
            this.ultraWeekView.Name = "ultraWeekView";
            this.ultraWeekView.OwnerDisplayStyle = Infragistics.Win.UltraWinSchedule.OwnerDisplayStyle.Separate;
            this.ultraWeekView.OwnerNavigationStyle = Infragistics.Win.UltraWinSchedule.OwnerNavigationStyle.Scrollbar;
            this.ultraWeekView.ShowOwnerHeader = Infragistics.Win.DefaultableBoolean.True;
            this.ultraWeekView.Size = new System.Drawing.Size(300, 225);
            this.ultraWeekView.TabIndex = 11;
            this.ultraWeekView.Visible = false;
            // 
            // pnlAppView
            // 
            this.pnlAppView.Controls.Add(this.pnlAppView_Fill_Panel);
            this.pnlAppView.Controls.Add(this._pnlAppView_Toolbars_Dock_Area_Left);
            this.pnlAppView.Controls.Add(this._pnlAppView_Toolbars_Dock_Area_Right);
            this.pnlAppView.Controls.Add(this._pnlAppView_Toolbars_Dock_Area_Top);
            this.pnlAppView.Controls.Add(this._pnlAppView_Toolbars_Dock_Area_Bottom);
            this.pnlAppView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAppView.Location = new System.Drawing.Point(149, 79);
            this.pnlAppView.Name = "pnlAppView";
            this.pnlAppView.Size = new System.Drawing.Size(627, 378);
            this.pnlAppView.TabIndex = 7;
            // 
            // pnlAppView_Fill_Panel
            // 
            this.pnlAppView_Fill_Panel.Controls.Add(this.ultraMonthViewSingle);
            this.pnlAppView_Fill_Panel.Controls.Add(this.ultraDayView);
            this.pnlAppView_Fill_Panel.Controls.Add(this.ultraWeekView);
            this.pnlAppView_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlAppView_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAppView_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.pnlAppView_Fill_Panel.Name = "pnlAppView_Fill_Panel";
            this.pnlAppView_Fill_Panel.Size = new System.Drawing.Size(627, 353);
            this.pnlAppView_Fill_Panel.TabIndex = 0;
            // 
            // ultraMonthViewSingle
            // 
            this.ultraMonthViewSingle.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraMonthViewSingle.Location = new System.Drawing.Point(169, 92);
            this.ultraMonthViewSingle.MaximumOwnersInView = 4;
            this.ultraMonthViewSingle.Name = "ultraMonthViewSingle";
            this.ultraMonthViewSingle.OwnerDisplayStyle = Infragistics.Win.UltraWinSchedule.OwnerDisplayStyle.Separate;
            this.ultraMonthViewSingle.OwnerNavigationStyle = Infragistics.Win.UltraWinSchedule.OwnerNavigationStyle.SlidingWindow;
            this.ultraMonthViewSingle.ShowOwnerHeader = Infragistics.Win.DefaultableBoolean.True;
            this.ultraMonthViewSingle.Size = new System.Drawing.Size(300, 225);
            this.ultraMonthViewSingle.TabIndex = 12;
            this.ultraMonthViewSingle.Visible = false;
            // 
            // _pnlAppView_Toolbars_Dock_Area_Left
            // 
            this._pnlAppView_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._pnlAppView_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._pnlAppView_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._pnlAppView_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._pnlAppView_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._pnlAppView_Toolbars_Dock_Area_Left.Name = "_pnlAppView_Toolbars_Dock_Area_Left";
            this._pnlAppView_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 353);
            this._pnlAppView_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.pnlAppView;
            optionSet1.AllowAllUp = false;
            this.ultraToolbarsManager1.OptionSets.Add(optionSet1);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            stateButtonTool1.Checked = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.Text = "tlbViewBy";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            stateButtonTool4.Checked = true;
            stateButtonTool4.OptionSetKey = "DateButtons";
            appearance20.Image = BrataTo.ButtonIcons.calendar_selection_day16;
            stateButtonTool4.SharedProps.AppearancesSmall.Appearance = appearance20;
            stateButtonTool4.SharedProps.Caption = "Da&y";
            stateButtonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            stateButtonTool5.OptionSetKey = "DateButtons";
            appearance21.Image = BrataTo.ButtonIcons.calendar_selection_week16;
            stateButtonTool5.SharedProps.AppearancesSmall.Appearance = appearance21;
            stateButtonTool5.SharedProps.Caption = "&Week";
            stateButtonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            stateButtonTool6.OptionSetKey = "DateButtons";
            appearance22.Image = BrataTo.ButtonIcons.calendar_selection_month16;
            stateButtonTool6.SharedProps.AppearancesSmall.Appearance = appearance22;
            stateButtonTool6.SharedProps.Caption = "&Month";
            stateButtonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            popupMenuTool1.SharedProps.Caption = "mnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            buttonTool4.SharedProps.Caption = "Auto Schedule";
            buttonTool5.SharedProps.Caption = "Delete Appointments";
            buttonTool6.SharedProps.Caption = constButtonUnavailableForSchedulingList;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool4,
            stateButtonTool5,
            stateButtonTool6,
            popupMenuTool1,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _pnlAppView_Toolbars_Dock_Area_Right
            // 
            this._pnlAppView_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._pnlAppView_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._pnlAppView_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._pnlAppView_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._pnlAppView_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(627, 25);
            this._pnlAppView_Toolbars_Dock_Area_Right.Name = "_pnlAppView_Toolbars_Dock_Area_Right";
            this._pnlAppView_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 353);
            this._pnlAppView_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _pnlAppView_Toolbars_Dock_Area_Top
            // 
            this._pnlAppView_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._pnlAppView_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._pnlAppView_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._pnlAppView_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._pnlAppView_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._pnlAppView_Toolbars_Dock_Area_Top.Name = "_pnlAppView_Toolbars_Dock_Area_Top";
            this._pnlAppView_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(627, 25);
            this._pnlAppView_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _pnlAppView_Toolbars_Dock_Area_Bottom
            // 
            this._pnlAppView_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._pnlAppView_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._pnlAppView_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._pnlAppView_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._pnlAppView_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 378);
            this._pnlAppView_Toolbars_Dock_Area_Bottom.Name = "_pnlAppView_Toolbars_Dock_Area_Bottom";
            this._pnlAppView_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(627, 0);
            this._pnlAppView_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // schedulerDataBindingSource
            // 
            this.schedulerDataBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.SchedulerData);
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataSource = typeof(BrataTo.Entities.Unit);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.upbLoadProgress);
            this.panel2.Controls.Add(this.tbxPriority4DaysText);
            this.panel2.Controls.Add(this.tbxPriority2DaysText);
            this.panel2.Controls.Add(this.tbxPriority1DaysText);
            this.panel2.Controls.Add(this.tbxPriority3DaysText);
            this.panel2.Controls.Add(this.lblPriorityDays);
            this.panel2.Controls.Add(this.btnReload);
            this.panel2.Controls.Add(this.ddbmain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 457);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(902, 46);
            this.panel2.TabIndex = 13;
            // 
            // upbLoadProgress
            // 
            this.upbLoadProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.upbLoadProgress.Location = new System.Drawing.Point(318, 13);
            this.upbLoadProgress.Name = "upbLoadProgress";
            this.upbLoadProgress.Size = new System.Drawing.Size(431, 23);
            this.upbLoadProgress.TabIndex = 27;
            this.upbLoadProgress.Text = "[Formatted]";
            this.upbLoadProgress.Visible = false;
            // 
            // tbxPriority4DaysText
            // 
            this.tbxPriority4DaysText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxPriority4DaysText.Location = new System.Drawing.Point(262, 11);
            this.tbxPriority4DaysText.Name = "tbxPriority4DaysText";
            this.tbxPriority4DaysText.ReadOnly = true;
            this.tbxPriority4DaysText.Size = new System.Drawing.Size(41, 21);
            this.tbxPriority4DaysText.TabIndex = 26;
            // 
            // tbxPriority2DaysText
            // 
            this.tbxPriority2DaysText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxPriority2DaysText.Location = new System.Drawing.Point(180, 11);
            this.tbxPriority2DaysText.Name = "tbxPriority2DaysText";
            this.tbxPriority2DaysText.ReadOnly = true;
            this.tbxPriority2DaysText.Size = new System.Drawing.Size(41, 21);
            this.tbxPriority2DaysText.TabIndex = 24;
            // 
            // tbxPriority1DaysText
            // 
            this.tbxPriority1DaysText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxPriority1DaysText.Location = new System.Drawing.Point(139, 11);
            this.tbxPriority1DaysText.Name = "tbxPriority1DaysText";
            this.tbxPriority1DaysText.ReadOnly = true;
            this.tbxPriority1DaysText.Size = new System.Drawing.Size(41, 21);
            this.tbxPriority1DaysText.TabIndex = 23;
            // 
            // tbxPriority3DaysText
            // 
            this.tbxPriority3DaysText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxPriority3DaysText.Location = new System.Drawing.Point(221, 11);
            this.tbxPriority3DaysText.Name = "tbxPriority3DaysText";
            this.tbxPriority3DaysText.ReadOnly = true;
            this.tbxPriority3DaysText.Size = new System.Drawing.Size(41, 21);
            this.tbxPriority3DaysText.TabIndex = 25;
            // 
            // lblPriorityDays
            // 
            this.lblPriorityDays.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPriorityDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPriorityDays.Location = new System.Drawing.Point(93, 13);
            this.lblPriorityDays.Name = "lblPriorityDays";
            this.lblPriorityDays.Size = new System.Drawing.Size(52, 23);
            this.lblPriorityDays.TabIndex = 13;
            this.lblPriorityDays.Text = "Priority";
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReload.Location = new System.Drawing.Point(12, 11);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(75, 23);
            this.btnReload.TabIndex = 12;
            this.btnReload.Text = "Reload (F5)";
            // 
            // ddbmain
            // 
            this.ddbmain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbmain.Location = new System.Drawing.Point(755, 6);
            this.ddbmain.Name = "ddbmain";
            this.ddbmain.PopupItemKey = "mnuMain";
            this.ddbmain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbmain.Size = new System.Drawing.Size(144, 28);
            this.ddbmain.TabIndex = 0;
            this.ddbmain.Text = "Scheduling";
            // 
            // FrmScheduleByDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 503);
            this.Controls.Add(this.pnlAppView);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.ultraMonthViewMulti);
            this.Controls.Add(this.ulvSchedulerData);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmScheduleByDay";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Scheduling Overview";
            this.Load += new System.EventHandler(this.FrmSchedulingOverview_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneUnitsToShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUnitNavigationStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExcludeScheduled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeScheduleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBlockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDayView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulvSchedulerData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraWeekView)).EndInit();
            this.pnlAppView.ResumeLayout(false);
            this.pnlAppView_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewSingle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority4DaysText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority2DaysText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority1DaysText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPriority3DaysText)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
