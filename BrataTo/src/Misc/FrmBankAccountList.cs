/*
 * Loads the bank accounts from the service into the grid's binding source and fills each one's
 * balance. Grid edits are saved in bulk. Notifications from other windows add, replace, remove or
 * rebalance rows, matched by Id, and a ledger entry change rebalances the account it points to.
 * EntityList reads back the binding source's list, so it is null until OnLoadData has run. A
 * failed row delete reloads the whole list, and the View Entries tool opens a ledger entry lookup
 * for the current row.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using BrataTo.AppWide;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Misc
{
    public partial class FrmBankAccountList : CListForm
    {
        private readonly BankAccountService entityService = new BankAccountService();

        public FrmBankAccountList()
        {
            InitializeComponent();
            // Hands the designer's grid to the base form, so the shared list logic there works on
            // this form's grid.
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.BankAccount;
        }

        private void FrmBankAccountList_Load(object sender, System.EventArgs e)
        {
        }

        #region PROPETIES

        /// <summary>
        /// The cast gives null while the data source is still the design-time type set by the
        /// designer rather than a loaded TList.
        /// </summary>
        private TList<BankAccount> EntityList
        {
            get { return entityBindingSource.DataSource as TList<BankAccount>; }
        }

        private BankAccount CurrentEntity
        {
            get
            {
                return base.CurrentEntity as BankAccount;
            }
        }
        #endregion

        #region EVENT OVERRIDES
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            GridMngt.HideColumnIfNotUsingAccounts(dgvEntityList, "BalanceC");
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = entityService.GetAll();
            // Balances are filled after the binding source is set because EntityList reads from
            // it; swapping these two lines would pass null.
            entityService.PopulateBalance(EntityList);
            base.OnLoadData(e);
        }

        protected override bool OnSaveData(EventArgs e)
        {
            // Success and ConcurrencyError both report the save as done, and a concurrency error
            // also closes the form; only ErrorOccured returns false.
            switch (EntityMngt.SaveAll(this.EntityListF<BankAccount>()))
            {
                case EntityMngt.SaveResult.Success:
                    break;
                case EntityMngt.SaveResult.ErrorOccured:
                    return false;
                case EntityMngt.SaveResult.ConcurrencyError:
                    Close();
                    break;
            }
            return true;
        }

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            BankAccount modifiedEntity = e.Entity as BankAccount;
            if (modifiedEntity != null)
            {
                int ind;
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                        // The existence check avoids a duplicate row when a creation is announced
                        // for an account the list already holds.
                        if (!EntityList.Exists(searchEntity => searchEntity.Id == modifiedEntity.Id))
                        {
                            // CopyEntity refetches by Id, so the row holds its own instance with
                            // the balance filled, not the object from the notification.
                            entityBindingSource.Add(CopyEntity(modifiedEntity));
                        }
                        break;
                    case EntityUpdateType.Modified:
                        ind = this.EntityListF<BankAccount>().FindIndex(searchEntity => searchEntity.Id == modifiedEntity.Id);
                        // A modification for an account not yet listed is treated as an addition;
                        // otherwise the row is replaced in place.
                        if (ind < 0)
                        {
                            entityBindingSource.Add(CopyEntity(modifiedEntity));
                        }
                        else
                        {
                            this.EntityListF<BankAccount>()[ind] = CopyEntity(modifiedEntity);
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        ind = this.EntityListF<BankAccount>().FindIndex(searchDB => searchDB.Id == modifiedEntity.Id);
                        // A deletion for an account that is not in the list is ignored.
                        if (ind >= 0)
                        {
                            this.EntityListF<BankAccount>().RemoveAt(ind);
                        }
                        break;
                    case EntityUpdateType.BalanceChanged:
                        //Update balance in case the bank account was update from another window
                        BankAccount bankAccount = EntityList.Find(searchBA => searchBA.Id == modifiedEntity.Id);
                        if (bankAccount != null)
                        {
                            entityService.PopulateBalance(bankAccount);
                            // PopulateBalance changes the object in place without changing the
                            // list, so the grid display must be refreshed by hand.
                            dgvEntityList.Rows.Refresh(RefreshRow.RefreshDisplay);
                        }
                        break;
                }
            }

            // Runs separately from the block above, so that a ledger entry change recalculates the
            // balance of the account named by its BankAccountId.
            BankLedgerEntry ble = e.Entity as BankLedgerEntry;
            if (ble != null)
            {
                BankAccount bankAccount = EntityList.Find(searchBA => searchBA.Id == ble.BankAccountId);
                if (bankAccount != null)
                {
                    entityService.PopulateBalance(bankAccount);
                    dgvEntityList.Rows.Refresh(RefreshRow.RefreshDisplay);
                }
            }
        }

        private BankAccount CopyEntity(BankAccount entity)
        {
            BankAccount fetched = entityService.GetById(entity.Id);
            entityService.PopulateBalance(fetched);

            return fetched;
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            // Attached after the base wiring, so the base form's grid handlers stay in place.
            dgvEntityList.BeforeRowsDeleted += dgvEntity_BeforeRowsDeleted;
        }

        private void dgvEntity_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            //on error, refresh grid
            switch (GridMngt.BeforeRowsDeleted<BankAccount>(sender, e, MLRec.BankAccount))
            {
                // Only an error reloads the list and its balances; any other result leaves the
                // grid as it is.
                case GridMngt.RowsDeleteResult.Error:
                    OnLoadData(new EventArgs());
                    break;
            }
        }
        #endregion

        #region TOOLBAR EVENT HANDLERS

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // The key must match the "View Entries" tool key in the designer, which serves
                // both the toolbar button and the drop-down menu entry.
                case "View Entries":
                    OpenEntries();
                    break;
                default:
                    break;
            }
        }

        private void OpenEntries()
        {
            // Passes the active row's account; the cast gives null if the current entity is not a
            // BankAccount.
            FormMngt.ShowChildForm(new FrmBankLedgerEntryLookup(CurrentEntity), true);
        }
        #endregion
    }
}
