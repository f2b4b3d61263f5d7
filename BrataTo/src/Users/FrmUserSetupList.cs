/*
 * Shows every UserSetup record in an editable grid bound through entityBindingSource, and keeps
 * the grid in step with the stored data. On load the base form runs first, then the access-flag
 * columns are shown or hidden according to the company's permission switch. Loading data pulls all
 * records from a service that is created once. Layout initialisation attaches drop-down lists for
 * the SQL user and company employee columns. The handlers added in OnLoadGridEvents check those
 * drop-downs before an update, allow a new entry after a list closes, and reload the list when a
 * delete fails.
 */
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.RecordMngt;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.Users
{
    /// <summary>
    /// An editable list of application users, each with a SQL login, a company employee, email
    /// settings and per-area access flags.
    /// </summary>
    public class FrmUserSetupList : CListForm
    {
        /// <summary>
        /// Read it through EntityService, which fills it on first use; reading the field directly
        /// before then gives null.
        /// </summary>
        private UserSetupService _entityService;
        /// <summary>
        /// This one instance serves the SqlUser value list, the before-update check and the
        /// add-from-drop-down call, so all three act on the same object.
        /// </summary>
        private SQLUserMngt sqlUserMngt = new SQLUserMngt();
        public FrmUserSetupList()
        {
            // Builds the grid band and its columns, binds the grid to entityBindingSource and
            // wires InitializeLayout and Load; the other grid handlers are added later in
            // OnLoadGridEvents.
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent wires this to Load, but the load-time work is done in the OnLoad
        /// override.
        /// </summary>
        private void FrmUserSetupList_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The service is created on first use and reused for the life of the form.
        /// </summary>
        private UserSetupService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new UserSetupService();
                }
                return _entityService;
            }
        }

        /// <summary>
        /// This screen asks for Administrator permission, whatever the row being edited.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The company's UsePermissions setting is read only here, once per load; a change to
            // it shows after the form is reopened.
            SetColumnsVisible();
        }

        /// <summary>
        /// The delete handler also calls this to refresh the grid, so each call replaces the
        /// binding source's list with a new GetAll result.
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            // The data source is set before the base load runs, so base data handling works on the
            // fresh list.
            entityBindingSource.DataSource = EntityService.GetAll();

            base.OnLoadData(e);
            
            SetHelpKeyword("UserSetup");
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            // These handlers are added in addition to those the base form wires up, so base grid
            // behaviour still runs.
            dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            dgvEntityList.BeforeCellUpdate += new BeforeCellUpdateEventHandler(dgvEntityList_BeforeCellUpdate);
            dgvEntityList.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgvEntityList_AfterCellListCloseUp);
        }
        private void dgvEntityList_AfterCellListCloseUp(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only data rows are handled; the grid groups rows (OutlookGroupBy), and group-by rows
            // have no cells bound to a UserSetup.
            if (!e.Cell.Row.IsDataRow) return;

            // Starts true, so a close-up on any column other than the two drop-down columns never
            // cancels the edit.
            bool success = true;
            // Keys are matched against nameof of the UserSetup properties; for example
            // nameof(UserSetup.SqlUser) gives "SqlUser", which is the key the designer gave that
            // column.
            switch (e.Cell.Column.Key.ToString())
            {
                case nameof(UserSetup.CompanyEmployeeId):
                    success = CompanyEmployeemngt.AddNewFromDropDown(sender, e);
                    break;
                case nameof(UserSetup.SqlUser):
                    success = sqlUserMngt.AddNewFromDropDown(sender, e);
                    break;
            }

            // If adding a new entry from the drop-down fails, the cell edit is cancelled so the
            // cell keeps its earlier value instead of pointing at an entry that was not created.
            if (!success) e.Cell.CancelUpdate();
        }
        /// <summary>
        /// Nothing is cancelled here directly; any rejection of the new value happens inside the
        /// DDCheck calls through the event args they receive.
        /// </summary>
        private void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Same data-row guard as on close-up; the drop-down checks share GridValidationmngt
            // with the value lists set in InitializeLayout.
            if (!e.Cell.Row.IsDataRow) return;

            // Cells in every other column are updated without a check here.
            switch (e.Cell.Column.Key)
            {
                case nameof(UserSetup.SqlUser):
                    sqlUserMngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
                    break;
                case nameof(UserSetup.CompanyEmployeeId):
                    CompanyEmployeemngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
                    break;
            }
        }
        /// <summary>
        /// For any result other than Error, this handler does nothing further.
        /// </summary>
        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // A failed delete reloads the whole list from the service, so the grid shows stored
            // data again rather than rows it may have partly removed.
            var result = GridMngt.BeforeRowsDeleted<UserSetup>(sender, e, MLRec.UserSetup);
            if (result == GridMngt.RowsDeleteResult.Error)
            {
                // The reload goes through this form's OnLoadData, so GetAll runs again and the
                // help keyword is set again.
                OnLoadData(new EventArgs());
            }
        }

        /// <summary>
        /// Both value lists get GridValidationmngt.DropDownSelectedmngt, the same validation object
        /// that BeforeCellUpdate passes to the DDCheck calls.
        /// </summary>
        private void dgvEntityList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists are attached when the layout initialises, so both drop-down columns
            // offer their lists before any cell is edited.
            e.Layout.Bands[0].Columns[UserSetupColumn.SqlUser.ToString()].ValueList = sqlUserMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, false, true);

            e.Layout.Bands[0].Columns[UserSetupColumn.CompanyEmployeeId.ToString()].ValueList = CompanyEmployeemngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, false, CompanyEmployee.EmployeeAccess.All);

            dgvEntityList.DisplayLayout.Bands[0].Columns[UserSetupColumn.EmailPassword.ToString()].EditorComponent = tbxEmailPassword;  //Note this needs to be after any aspects are selected as the Edition Control Resolution will be changed otherwise
        }

        /// <summary>
        /// Builds a stand-alone drop-down of SQL logins; display and value are both SQLUserName, so
        /// a cell stores the same login name it shows.
        /// </summary>
        public UltraDropDown CreateSQLLoginDropDown()
        {
            var DropDownmngt = new DropDownMngt();
            UltraDropDown sqlLoginsDD = new UltraDropDown();

            // Limits the drop-down to its root band, so nested collections in the login list do
            // not appear as child bands.
            sqlLoginsDD.DisplayLayout.MaxBandDepth = 1;
            sqlLoginsDD.DataSource = DatabaseConnManager.GetUsersAsSQLLogins2();
            sqlLoginsDD.DisplayMember = "SQLUserName";
            sqlLoginsDD.ValueMember = "SQLUserName";

            //Common formatting
            DropDownmngt.FormatSQLLoginDropDown(sqlLoginsDD);
            ControlMngt.SetControlProperties(sqlLoginsDD);
            // Hands the drop-down to the same selection manager used by the grid's value lists.
            GridValidationmngt.DropDownSelectedmngt.LoadEvents(sqlLoginsDD);

            return sqlLoginsDD;
        }
        /// <summary>
        /// Each listed access column follows the company's permissions switch; a column left out of
        /// this list keeps its designer visibility.
        /// </summary>
        private void SetColumnsVisible()
        {
            // These are nine access flags. AllowEditImportedData is hidden in the designer and is
            // not listed here, so it stays hidden in both modes.
            SetColumnVisible(UserSetupColumn.Payments.ToString());
            SetColumnVisible(UserSetupColumn.JobProcessing.ToString());
            SetColumnVisible(UserSetupColumn.PurchaseReceiving.ToString());
            SetColumnVisible(UserSetupColumn.PurchaseEntry.ToString());
            SetColumnVisible(UserSetupColumn.SalesInvoicing.ToString());
            SetColumnVisible(UserSetupColumn.SalesEntry.ToString());
            SetColumnVisible(UserSetupColumn.AccountingPackageSynch.ToString());
            SetColumnVisible(UserSetupColumn.Administrator.ToString());
            SetColumnVisible(UserSetupColumn.Finances.ToString());
        }
        private void SetColumnVisible(string columnKey)
        {
            // The access columns are hidden when permissions are off and also removed from the
            // column chooser, so users cannot show them again by hand.
            dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = !Program.Companysetup.UsePermissions;

            // For example, with UsePermissions false, Payments gets Hidden true and chooser
            // exclusion True. With it true, the column is shown and the chooser setting becomes
            // Default, which clears an earlier True rather than restoring the designer's False.
            if (Program.Companysetup.UsePermissions)
            {
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.Default;
            }
            else
            {
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            }
        }
        private void CreateSQLUser(string userName)
        {
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; base.Dispose handles the rest when
            // the form closes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        /// <summary>
        /// NewColumnLoadStyle.Hide keeps any bound property that is not defined in the designer
        /// band hidden, and OutlookGroupBy is why the handlers skip rows that are not data rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        /// <summary>
        /// Never shown on the form. With PasswordChar set to '*', it serves only as the
        /// EmailPassword column's editor, so a typed password appears masked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmailPassword;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserSetup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SqlUser", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrataToUserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesEntry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesInvoicing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseEntry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseReceiving");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Administrator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingPackageSynch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Finances");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowEditImportedData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseUsersEmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCollectionGetByRemindUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportSetupCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCollectionGetBySetByUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            this.tbxEmailPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmailPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.UserSetup);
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
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "SQL User";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "BrataTo User Name";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.Caption = "Company Employee";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Sales Entry";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Sales Invoicing";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.Caption = "Purchase Entry";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Purchase Receiving";
            ultraGridColumn8.Header.VisiblePosition = 11;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.Caption = "Job Processing";
            ultraGridColumn9.Header.VisiblePosition = 15;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Header.Caption = "Accounting Package Synch";
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Email Address";
            ultraGridColumn15.Header.VisiblePosition = 17;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn16.Header.Caption = "Email Password";
            ultraGridColumn16.Header.VisiblePosition = 18;
            ultraGridColumn17.Header.VisiblePosition = 19;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 26;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn20.Header.VisiblePosition = 27;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 24;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 31;
            ultraGridColumn28.Header.VisiblePosition = 32;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 28;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 29;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 30;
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
            ultraGridColumn33});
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
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(259, 210);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 229);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 73;
            this.btnHelp.Text = "Help (F1)";
            // 
            // tbxEmailPassword
            // 
            this.tbxEmailPassword.Location = new System.Drawing.Point(97, 231);
            this.tbxEmailPassword.Name = "tbxEmailPassword";
            this.tbxEmailPassword.PasswordChar = '*';
            this.tbxEmailPassword.Size = new System.Drawing.Size(100, 21);
            this.tbxEmailPassword.TabIndex = 74;
            this.tbxEmailPassword.Visible = false;
            // 
            // FrmUserSetupList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.tbxEmailPassword);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmUserSetupList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "User Setup List";
            this.Load += new System.EventHandler(this.FrmUserSetupList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmailPassword)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
