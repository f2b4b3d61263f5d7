using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Reports.Accounts;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Accounts
{
    /// <summary>
    /// Chart of accounts: the general ledger accounts with their balance and, for the chosen date
    /// range, their net change.
    /// </summary>
    public partial class FrmGLAccountList : CListForm
    {
        private System.ComponentModel.IContainer components;
        private UltraGrid dgvEntityList;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Panel CListForm_Fill_Panel;
        private Infragistics.Win.Misc.UltraButton btnRecalculate;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblNetChangeRange;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;

        private readonly GlAccountService glAccountService = new GlAccountService();

        public FrmGLAccountList()
        {
            InitializeComponent();
        }

        private TList<GlAccount> EntityList
        {
            get { return entityBindingSource.DataSource as TList<GlAccount>; }
            set { entityBindingSource.DataSource = value; }
        }

        private void GLAccountList_Load(object sender, EventArgs e)
        {
            // The net change range starts as the current month.
            dteFromDate.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteToDate.Value = DateTime.Today;
            btnRefresh.Click += btnRefresh_Click;
            btnRecalculate.Click += btnRecalculate_Click;
            LoadAccounts();
        }

        private DateTime? DateFrom
        {
            get { return dteFromDate.Value as DateTime?; }
        }

        private DateTime? DateTo
        {
            get { return dteToDate.Value as DateTime?; }
        }

        /// <summary>
        /// Reads the accounts again and works out their balances and net change.
        /// </summary>
        private void LoadAccounts()
        {
            TList<GlAccount> accounts = glAccountService.GetAll();
            glAccountService.FillBalances(accounts, DateFrom, DateTo);
            EntityList = accounts;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadAccounts();
        }

        /// <summary>
        /// Works the net change out again for the dates now chosen, on the accounts shown.
        /// </summary>
        private void btnRecalculate_Click(object sender, EventArgs e)
        {
            if (EntityList == null) { LoadAccounts(); return; }
            glAccountService.FillBalances(EntityList, DateFrom, DateTo);
            dgvEntityList.Refresh();
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Net change is shown once a range can be chosen (the designer hides it).
            if (e.Layout.Bands.Count > 0 && e.Layout.Bands[0].Columns.Exists("NetChange"))
                e.Layout.Bands[0].Columns["NetChange"].Hidden = false;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Print Balance Sheet":
                    FormMngt.ShowDialogForm(new FrmBalanceSheetPrompt(), this);
                    break;
                case "View Entries":
                    ShowEntries(dgvEntityList.ActiveRow == null ? null : dgvEntityList.ActiveRow.ListObject as GlAccount);
                    break;
            }
        }

        /// <summary>
        /// The daily totals posted to the account, in a plain window.
        /// </summary>
        private void ShowEntries(GlAccount account)
        {
            if (account == null) return;
            VList<GlEntryAidPd> days = new VList<GlEntryAidPd>();
            foreach (GlEntryAidPd day in new GlEntryAidPdService().GetAll())
                if (day.GlAccountId == account.Id) days.Add(day);
            using (Form form = new Form())
            {
                UltraGrid grid = new UltraGrid();
                grid.Dock = DockStyle.Fill;
                grid.DataSource = days;
                form.Controls.Add(grid);
                form.Text = account.Name;
                form.Size = new System.Drawing.Size(500, 400);
                FormMngt.ShowDialogForm(form, this);
            }
        }
    }
}
