/*
 * Lists the report setups returned by the service in an editable grid, where each row ties a
 * report and a user to a print action, a prompt action and, for one print action, a printer name.
 * The constructor builds the designer controls and names the entity; OnInitControls then makes the
 * grid editable, and OnLoadData binds the binding source to the service's GetAll list. When the
 * grid lays out its band, the id columns get dropdowns that show names while storing ids, and each
 * row's printer cell is enabled or disabled from that row's print action. Row deletion is checked
 * by GridMngt, and an Error result reloads the list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.RecordMngt;


namespace BrataTo.Setup
{
    public partial class FrmUserReportSetup : CListForm
    {
        /// <summary>
        /// Stays null until EntityService is first read, so no service exists before the form loads
        /// data.
        /// </summary>
        private ReportSetupService _entityService;
        /// <summary>
        /// Created with the form and used only when the grid lays out its band, to build the
        /// printer name dropdown.
        /// </summary>
        private PrinterMngt printerMngt = new PrinterMngt();
        public FrmUserReportSetup()
            : base()
        {
            // The Start, Middle and End entries bracket InitializeComponent, so a failure while
            // building the designer controls can be placed between two log entries.
            Logging.Write(this.Name, "FrmUserReportSetup", "Start");
            InitializeComponent();
            Logging.Write(this.Name, "FrmUserReportSetup", "Middle");
            // EntityName links this list form to the ReportSetup record type, which names the
            // entity in shared grid handling such as the delete check.
            this.EntityName = MLRec.ReportSetup;
            Logging.Write(this.Name, "FrmUserReportSetup", "End");
        }
        /// <summary>
        /// The service is created on first use and then kept for the life of the form.
        /// </summary>
        private ReportSetupService EntityService
        {
            get
            {
                // The first read creates the service; every later read returns that same instance.
                if (_entityService == null)
                {
                    _entityService = new ReportSetupService();
                }
                return _entityService;
            }
        }

        /// <summary>
        /// Opening and editing this screen requires the TypesEdit permission.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                // Returns the Administrator level whoever the current user is.
                return UserSetup.PermissionEnum.Administrator;
            }
        }

        private void FrmReportSetup_Load(object sender, EventArgs e)
        {
        }
        protected override void OnLoadData(EventArgs e)
        {
            Logging.Write(this.Name, "OnLoadData", "Start");
            // Every load rebinds the grid to a fresh GetAll result, so rows edited but not saved
            // are replaced by the stored records.
            this.entityBindingSource.DataSource = this.EntityService.GetAll();
            Logging.Write(this.Name, "OnLoadData", "Point 1");
            DatabaseConnManager.GetCurrentUsername();
                        Logging.Write(this.Name, "OnLoadData", "Point 2");
            DatabaseConnManager.GetCurrentSQLUser();
            Logging.Write(this.Name, "OnLoadData", "Point 3");
            // The base call comes after the binding source has its new list, so the base load
            // handling works on the fresh records.
            base.OnLoadData(e);
            Logging.Write(this.Name, "OnLoadData", "End");
            //added for help
            this.SetHelpKeyword("UserReportSetup");
        }

        #region Adjust Windows form properties and events
        protected override void OnInitControls(EventArgs e)
        {
            Logging.Write(this.Name, "OnInitControls", "Start");
            base.OnInitControls(e);
            // The base controls are set up first. The grid is then made editable so staff can
            // change cells in place.
            ControlMngt.UltraGridEditable(ref this.dgvEntityList);
           Logging.Write(this.Name, "OnInitControls", "End");
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            // BeforeRowsDeleted is wired here rather than in the designer, after the base grid
            // events are loaded.
            this.dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // GridMngt decides whether the selected rows may be deleted. On an Error result the
            // binding source may no longer match the stored records, so the list is reloaded from
            // the service.
            var deleteResult = GridMngt.BeforeRowsDeleted<ReportSetup>(sender, e, MLRec.ReportSetup);
            // Only an Error result reloads; any other result leaves the grid as GridMngt left it.
            if (deleteResult == GridMngt.RowsDeleteResult.Error)
            {
                // OnLoadData rebinds the binding source to a new GetAll result, which drops any
                // rows the grid still shows from the failed delete.
                this.OnLoadData(new EventArgs());
            }
        }
        private void dgvEntityList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each id column gets its own value list, so the grid shows names while the bound
            // property keeps the id. The column keys come from ReportSetupColumn names and must
            // match the designer column keys, such as "ReportId".
            e.Layout.Bands[0].Columns[ReportSetupColumn.ReportId.ToString()].ValueList = CreateReportIDDropdown();
            // The user and printer dropdowns come from shared managers and receive the same
            // DropDownSelectedmngt handler that the dropdowns built in this form register with.
            e.Layout.Bands[0].Columns[ReportSetupColumn.BrataToUserId.ToString()].ValueList = UserSetupmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt);
            e.Layout.Bands[0].Columns[ReportSetupColumn.PrinterName.ToString()].ValueList = printerMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt);
            // A new UltraDropDown is built each time InitializeLayout fires, so the action lists
            // are read again on every layout.
            e.Layout.Bands[0].Columns[ReportSetupColumn.PrintActionId.ToString()].ValueList = this.CreatePrintActionDropdown();
            e.Layout.Bands[0].Columns[ReportSetupColumn.PromptActionId.ToString()].ValueList = this.CreatePromptActionDropdown();
        }
        private void dgvEntityList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The new row has no report setup yet.
            if (e.Row.ListObject == null) return;
            // The cell's activation is set from the PrintAction stored on the row's ReportSetup
            // when the grid initializes that row.
            if ((e.Row.ListObject as ReportSetup).PrintAction == ReportSetup.PrintActionEnum.UseSpecifiedPrinter)
            {
                // A printer name can only be entered when the print action is RegularPrinter. For
                // every other action the cell is disabled, so the printer choice belongs to one
                // print action only.
                e.Row.Cells[ReportSetupColumn.PrinterName.ToString()].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            {
                // Disabled leaves the stored PrinterName in place but stops the user from entering
                // or changing it.
                e.Row.Cells[ReportSetupColumn.PrinterName.ToString()].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
        }
        /// <summary>
        /// Binds the full report list with "Name" shown and "ID" stored. MaxBandDepth 1 keeps the
        /// dropdown to a single flat band. The list is registered with the shared
        /// dropdown-selection handler, as the other dropdowns are.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown CreateReportIDDropdown()
        {
            DropDownMngt dm = new DropDownMngt();
            Infragistics.Win.UltraWinGrid.UltraDropDown dd = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            // With MaxBandDepth 1 the dropdown shows only the top-level band of the list.
            dd.DisplayLayout.MaxBandDepth = 1;
            // The dropdown lists every report from AllReportsAsList, whichever reports the other
            // rows already use.
            dd.DataSource = ReportSetup.AllReportsAsList();

            dd.DisplayMember = "Name";
            dd.ValueMember = "ID";
            // The DropDownMngt formatting runs after DisplayMember and ValueMember are set, so the
            // formatting sees the bound columns.
            dm.FormatReportForBindingDropDown(dd);
            ControlMngt.SetControlProperties(dd);

            // Registering the dropdown lets the shared selection handler respond when a value is
            // picked in a cell that uses this list.
            GridValidationmngt.DropDownSelectedmngt.LoadEvents(dd);

            return dd;
        }
        /// <summary>
        /// Same pattern as the report dropdown, but it lists print actions, shows "Action" and
        /// stores "ID".
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown CreatePrintActionDropdown()
        {
            DropDownMngt dm = new DropDownMngt();
            Infragistics.Win.UltraWinGrid.UltraDropDown dd = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            dd.DisplayLayout.MaxBandDepth = 1;
            // The print action list supplies the IDs stored in the PrintActionId column.
            dd.DataSource = ReportSetup.AllPrintActionsAsList();

            dd.DisplayMember = "Action";
            dd.ValueMember = "ID";
            dm.FormatPrintActionForBindingDropDown(dd);
            ControlMngt.SetControlProperties(dd);

            GridValidationmngt.DropDownSelectedmngt.LoadEvents(dd);

            return dd;
        }
        /// <summary>
        /// Same pattern again for prompt actions, showing "Action" and storing "ID".
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown CreatePromptActionDropdown()
        {
            DropDownMngt dm = new DropDownMngt();
            Infragistics.Win.UltraWinGrid.UltraDropDown dd = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            dd.DisplayLayout.MaxBandDepth = 1;
            // The prompt action list supplies the IDs stored in the PromptActionId column.
            dd.DataSource = ReportSetup.AllPromptActionsAsList();

            dd.DisplayMember = "Action";
            dd.ValueMember = "ID";
            dm.FormatPromptActionForBindingDropDown(dd);
            ControlMngt.SetControlProperties(dd);

            GridValidationmngt.DropDownSelectedmngt.LoadEvents(dd);

            return dd;
        }
        #endregion 

        #region Standard Designer Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization, and only if the designer created one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs in both cases, so controls held by the base list form are
            // released as well.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds designer components that need disposing with the form; it can be null, which
        /// Dispose checks for.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The editable grid, bound to entityBindingSource, that shows one ReportSetup per row.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        /// <summary>
        /// Help button placed at the bottom left; its text points users to F1, which the help
        /// provider maps to the help file and keyword.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnHelp;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportSetup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Report");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PromptAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrataToUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrinterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintActionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PromptActionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.ReportSetup);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            //dgvEntityList //
            // 
            this.dgvEntityList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;

            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "Print Action";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.Caption = "Prompt Action";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Report";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "BrataTo User";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.Caption = "Printer Name";
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Print Action";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.Caption = "Prompt Action";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 17;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 20;
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance10;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance8;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(259, 210);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 229);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmReportSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmUserReportSetup";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Report Setup";
            this.Load += new System.EventHandler(this.FrmReportSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Standard Designer Code
    }
}
