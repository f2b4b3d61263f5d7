using System.Windows.Forms;

namespace BrataTo.Scheduling
{
    partial class FrmScheduleByDay_orig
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SchedulerData", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderDesignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessingLineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderRequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemSizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThingsToBeScheduled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduledThings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduledPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoundedScheduledPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderText");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.dgvSchedulerData = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.schedulerDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.unitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExcludeScheduled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeScheduleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBlockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDayView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedulerData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblExcludeScheduled);
            this.panel1.Controls.Add(this.cmeExcludeScheduled);
            this.panel1.Controls.Add(this.lblScheduleBy);
            this.panel1.Controls.Add(this.cmeScheduleBy);
            this.panel1.Controls.Add(this.lblDesignType);
            this.panel1.Controls.Add(this.cmbDesignType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(902, 69);
            this.panel1.TabIndex = 0;
            // 
            // lblExcludeScheduled
            // 
            this.lblExcludeScheduled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExcludeScheduled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExcludeScheduled.Location = new System.Drawing.Point(625, 46);
            this.lblExcludeScheduled.Name = "lblExcludeScheduled";
            this.lblExcludeScheduled.Size = new System.Drawing.Size(115, 17);
            this.lblExcludeScheduled.TabIndex = 5;
            this.lblExcludeScheduled.Text = "Exclude Scheduled";
            // 
            // cmeExcludeScheduled
            // 
            this.cmeExcludeScheduled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeExcludeScheduled.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeExcludeScheduled.Location = new System.Drawing.Point(746, 42);
            this.cmeExcludeScheduled.Name = "cmeExcludeScheduled";
            this.cmeExcludeScheduled.Nullable = false;
            this.cmeExcludeScheduled.Size = new System.Drawing.Size(144, 21);
            this.cmeExcludeScheduled.TabIndex = 4;
            // 
            // lblScheduleBy
            // 
            this.lblScheduleBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScheduleBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScheduleBy.Location = new System.Drawing.Point(625, 19);
            this.lblScheduleBy.Name = "lblScheduleBy";
            this.lblScheduleBy.Size = new System.Drawing.Size(115, 23);
            this.lblScheduleBy.TabIndex = 3;
            this.lblScheduleBy.Text = "Schedule By";
            // 
            // cmeScheduleBy
            // 
            this.cmeScheduleBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeScheduleBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeScheduleBy.Location = new System.Drawing.Point(746, 15);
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
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDesignType.DisplayLayout.Appearance = appearance1;
            this.cmbDesignType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDesignType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbDesignType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbDesignType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDesignType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDesignType.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDesignType.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDesignType.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbDesignType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDesignType.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbDesignType.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbDesignType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDesignType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbDesignType.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbDesignType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDesignType.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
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
            this.ultraMonthViewMulti.Location = new System.Drawing.Point(0, 69);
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
            this.splitter1.Location = new System.Drawing.Point(146, 69);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 434);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // ultraDayView
            // 
            this.ultraDayView.AllowDrop = true;
            this.ultraDayView.CalendarInfo = this.ultraCalendarInfo1;
            this.ultraDayView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraDayView.Location = new System.Drawing.Point(149, 69);
            this.ultraDayView.Name = "ultraDayView";
            this.ultraDayView.Size = new System.Drawing.Size(506, 434);
            this.ultraDayView.TabIndex = 3;
            this.ultraDayView.Text = "ultraDayView1";
            // 
            // dgvSchedulerData
            // 
            this.dgvSchedulerData.DataSource = this.schedulerDataBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvSchedulerData.DisplayLayout.Appearance = appearance13;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "Order No.";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn17.Header.Caption = "Order Desc.";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn18.Header.Caption = "Customer";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.Header.Caption = "Rec. Date";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.Caption = "Req. Date";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn21.Header.Caption = "Design Desc.";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn22.Header.Caption = "Design Line Desc.";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn24.Header.Caption = "Qty. Complete";
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn25.Header.Caption = "Qty. Invoiced";
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn26.Header.Caption = "Item Brand";
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn27.Header.Caption = "Brand Item Code";
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn32.Header.VisiblePosition = 19;
            ultraGridColumn33.Header.VisiblePosition = 20;
            ultraGridColumn34.Header.VisiblePosition = 21;
            ultraGridColumn35.Header.VisiblePosition = 22;
            ultraGridColumn36.Header.VisiblePosition = 23;
            ultraGridColumn37.Header.VisiblePosition = 24;
            ultraGridColumn38.Header.VisiblePosition = 25;
            ultraGridColumn39.Header.VisiblePosition = 26;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.dgvSchedulerData.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvSchedulerData.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvSchedulerData.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvSchedulerData.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvSchedulerData.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.dgvSchedulerData.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvSchedulerData.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.dgvSchedulerData.DisplayLayout.MaxBandDepth = 1;
            this.dgvSchedulerData.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvSchedulerData.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvSchedulerData.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvSchedulerData.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.dgvSchedulerData.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.dgvSchedulerData.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.dgvSchedulerData.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvSchedulerData.DisplayLayout.Override.CellAppearance = appearance20;
            this.dgvSchedulerData.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvSchedulerData.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvSchedulerData.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.dgvSchedulerData.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgvSchedulerData.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvSchedulerData.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.dgvSchedulerData.DisplayLayout.Override.RowAppearance = appearance23;
            this.dgvSchedulerData.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.dgvSchedulerData.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.dgvSchedulerData.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.dgvSchedulerData.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvSchedulerData.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.dgvSchedulerData.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvSchedulerData.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvSchedulerData.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvSchedulerData.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvSchedulerData.Location = new System.Drawing.Point(658, 69);
            this.dgvSchedulerData.Name = "dgvSchedulerData";
            this.dgvSchedulerData.Size = new System.Drawing.Size(244, 434);
            this.dgvSchedulerData.TabIndex = 4;
            this.dgvSchedulerData.Text = "ultraGrid1";
            // 
            // schedulerDataBindingSource
            // 
            this.schedulerDataBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.SchedulerData);
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter2.Location = new System.Drawing.Point(655, 69);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 434);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataSource = typeof(BrataTo.Entities.Unit);
            // 
            // FrmScheduleByDay_orig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 503);
            this.Controls.Add(this.ultraDayView);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.dgvSchedulerData);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.ultraMonthViewMulti);
            this.Controls.Add(this.panel1);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmScheduleByDay_orig";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmSchedulingOverview";
            this.Load += new System.EventHandler(this.FrmSchedulingOverview_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExcludeScheduled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeScheduleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBlockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDayView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedulerData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti ultraMonthViewMulti;
        private BindingSource scheduleBlockBindingSource;
        private BindingSource unitBindingSource;
        private Panel panel1;
        private Infragistics.Win.UltraWinSchedule.UltraDayView ultraDayView;
        private Splitter splitter1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo ultraCalendarInfo1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDesignType;
        private Infragistics.Win.Misc.UltraLabel lblDesignType;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvSchedulerData;
        private Splitter splitter2;
        private BindingSource schedulerDataBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeScheduleBy;
        private Infragistics.Win.Misc.UltraLabel lblScheduleBy;
        private Infragistics.Win.Misc.UltraLabel lblExcludeScheduled;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeExcludeScheduled;
    }
}
