/*
 * Edits a single bank reconciliation record. Its header fields are bound to entityBindingSource,
 * and a grid lists the bank ledger entries that can be reconciled against it. LoadData picks where
 * the records come from based on which constructor was used: one passed record, a binding source
 * shared with a list form, or every record from the service. Ledger lines load on a background
 * worker that is keyed to the current record's Id, so a result that arrives for a record no longer
 * selected is dropped and the load runs again. Ticking the Reconcile cell saves that entry
 * straight away, then recalculates and redisplays the balance fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Data;
using System.ComponentModel.Design;
using BrataTo.Services;


namespace BrataTo.Accounts
{
    /// <summary>
    /// This is a generated add/edit control form for the BankRecCard.  
    /// </summary>
    /// <remarks>
    /// If this control were to inherit from another form for purposes 
    /// of creating a custom control.  This would be the control to change the base
    /// class of.
    /// </remarks>
    public partial class FrmBankRecCard : CCardForm
    {
        #region Fields
        /// <summary>
        /// Set only by the single-record constructor. When it is non-null, LoadData shows just this
        /// record as a one-item list, and the shared binding source and the full load are not used.
        /// </summary>
        private BankAccRec _passedEntity;
        private BankAccRecService entityService = new BankAccRecService();
        private BankLedgerEntryService bankLedgerEntryService = new BankLedgerEntryService();
        /// <summary>
        /// When the list-form constructor supplies this, LoadData makes it the form's
        /// entityBindingSource, so the card shows whatever record the parent's source has as
        /// current.
        /// </summary>
        private CBindingSource _entityListBindingSource;
        private UltraGrid _entityListGrid;
        /// <summary>
        /// Only one line load runs at a time. LoadLineList returns early while the worker is busy,
        /// and the completion handler starts a new load if the current record changed in the
        /// meantime.
        /// </summary>
        BackgroundWorker bgwLineLoad = new BackgroundWorker();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmBankRecCard"/> class.
        /// </summary>
        public FrmBankRecCard()
        {
            InitializeComponent();
        }

        public FrmBankRecCard(BankAccRec bankAccRec)
        {
            InitializeComponent();
            _passedEntity = bankAccRec;
        }

        public FrmBankRecCard(CBindingSource bindingSource, UltraGrid parentGrid)
        {
            InitializeComponent();
            this.EntityListBindingSource = bindingSource;
            _entityListGrid = parentGrid;
        }

        #endregion
        
        #region UI Event Handlers
        private void BankRecCard_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the selected entity.
        /// </summary>
        /// <value>The selected entity.</value>
        private BankAccRec SelectedEntity
        {
            get
            {
                // Null when there is no current item or the current item is not a BankAccRec.
                return base.SelectedEntity as BankAccRec;
            }
        }

        /// <summary>
        /// Gets the current entity.
        /// </summary>
        /// <value>The current entity.</value>
        private BankAccRec CurrentEntity
        {
            get
            {
                return this.SelectedEntity;
            }
        }

        /// <summary>
        /// Gets or sets the current entity list.
        /// </summary>
        /// <value>The current entity list.</value>
        private TList<BankAccRec> EntityList
        {
            get
            {
                // The as-cast gives null when the source holds something other than a
                // TList<BankAccRec>. Setting the property replaces the whole list the header
                // controls are bound to.
                return this.entityBindingSource.DataSource as TList<BankAccRec>;
            }
            set
            {
                this.entityBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Gets or sets the current bank Transaction list.
        /// </summary>
        /// <value>The current bank ledger entry list.</value>
        private TList<BankLedgerEntry> BankLedgerEntryList
        {
            get
            {
                return this.bankLedgerEntryBindingSource.DataSource as TList<BankLedgerEntry>;
            }
            set
            {
                this.bankLedgerEntryBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Gets the selected bank ledger entry.
        /// </summary>

        private BankLedgerEntry SelectedBankLedgerEntry
        {
            get
            {
                // Null when the ledger list is empty or has no current position.
                return this.bankLedgerEntryBindingSource.Current as BankLedgerEntry;
            }
        }

        public CBindingSource EntityListBindingSource
        {
            get { return this._entityListBindingSource; }
            set { this._entityListBindingSource = value; }
        }

        #endregion

        #region Methods
        
        /// <summary>
        /// The workers are wired before LoadData because LoadData can reach LoadLineList and
        /// RunWorkerAsync. Without the DoWork and completion handlers in place, the lines would
        /// never arrive and the grid would stay disabled. Grid events are attached last, once the
        /// data source is in place.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.InitBackgroundWorkers();
            this.LoadBindingNavigatorEvents();
            LoadData();
            this.LoadGridEvents();
        }

        private void LoadData()
        {
            // Only the shared-source branch binds the navigator and the controls here. The
            // load-all branch fetches records but does not request child lines itself.
            if (this._passedEntity != null)
            {
                this.EntityList = new TList<BankAccRec>();
                this.EntityList.Add(this._passedEntity);
                this.OnLoadChildData(new EventArgs());
            }
            else if (this.EntityListBindingSource != null)
            {
                // This replaces the designer-created source with the caller's object, so every
                // binding made afterwards, including the navigator and onBindControls, works
                // against the parent's list and current record.
                this.entityBindingSource = this.EntityListBindingSource;

                this.bindingNavigator1.BindingSource = this.entityBindingSource;
                this.LoadBindingEvents();
                this.onBindControls(new EventArgs());
                this.OnLoadChildData(new EventArgs());
            }
            else
            {
                this.EntityList = entityService.GetAll();
            }
        }

        /// <summary>
        /// The properties ending in C are shown in read-only boxes. dgvLineList_CellChange
        /// refreshes them after PopulateBalanceFields recalculates them on the current record.
        /// </summary>
        protected override void onBindControls(EventArgs e)
        {
            //bind controls to business entity instance
            ControlMngt.BindControl(this.tbxStatementNo, "StatementNo", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxStatementBeginingBalance, "StatementBeginingBalance", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxStatementEndingBalance, "StatementEndingBalance", this.entityBindingSource);
            ControlMngt.BindControl(this.dteStatementDate, "StatementDate", this.entityBindingSource);
            ControlMngt.BindControl(this.cmbBankAccountID, "BankAccountId", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxStatementBalanceChange, "StatementBalanceChange", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxRecBalance, "RecBalanceC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxRecCredits, "RecCreditsC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxRecDebits, "RecDebitsC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxUnaccountedForAmount, "UnaccountedForAmountC", this.entityBindingSource);


            base.onBindControls(e);
        }

        /// <summary>
        /// Each amount box gets its own CurrencyDataFilter for display formatting. The grid is
        /// first made fully read-only, and then only the Reconcile column is made editable again,
        /// so these two calls must stay in this order.
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            tbxStatementBeginingBalance.DataFilter = new CurrencyDataFilter();
            tbxStatementEndingBalance.DataFilter = new CurrencyDataFilter();
            tbxStatementBalanceChange.DataFilter = new CurrencyDataFilter();
            tbxRecBalance.DataFilter = new CurrencyDataFilter();
            tbxRecCredits.DataFilter = new CurrencyDataFilter();
            tbxRecDebits.DataFilter = new CurrencyDataFilter();
            tbxUnaccountedForAmount.DataFilter = new CurrencyDataFilter();

            BankAccountmngt.PopulateComboBox(cmbBankAccountID, false, false, true);

            ControlMngt.UltraGridNonEditable(ref dgvLineList);

            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvLineList,
                new string[] { "Reconcile" });
        }

        /// <summary>
        /// A failure in LoadLineList is shown to the user instead of being thrown, and in that case
        /// base.OnLoadChildData is skipped.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            try
            {
                LoadLineList();
                base.OnLoadChildData(e);
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        /// <summary>
        /// The base child save runs only after the ledger lines save without an ErrorOccured
        /// result.
        /// </summary>
        protected override bool OnSaveChildData(EventArgs e)
        {
            if (SaveLines() == false)
                return false;

            return base.OnSaveChildData(e);
        }

        /// <summary>
        /// Returns false only when SaveAll reports ErrorOccured. A concurrency error closes the
        /// form and still returns true, and an exception is shown and also returns true.
        /// </summary>
        private bool SaveLines()
        {
            try
            {
                //assign value, for the cell currently in edit mode
                this.dgvLineList.EndUpdate();
                // UpdateData writes any pending cell edit into the bound BankLedgerEntry objects,
                // so SaveAll sees the value the user just typed.
                this.dgvLineList.UpdateData();

                EntityMngt.SaveResult saveResult = EntityMngt.SaveAll(this.BankLedgerEntryList);
                if (saveResult == EntityMngt.SaveResult.ErrorOccured)
                    return false;
                else if (saveResult == EntityMngt.SaveResult.ConcurrencyError)
                {
                    this.FormClosingBool = true;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }
        #endregion

        #region Data Access
        void InitBackgroundWorkers()
        {
            bgwLineLoad.DoWork += new DoWorkEventHandler(bgwLineLoad_DoWork);
            bgwLineLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwLineLoad_RunWorkerCompleted);
        }

        /// <summary>
        /// Carries the record Id and bank account into the worker and the loaded lines back out.
        /// The Id is what the completion handler compares against the current record. BankAccountId
        /// stays 0 when the record has no bank account.
        /// </summary>
        private class LineLoadParameter
        {
            private long _bankRecID;
            public long BankRecID
            {
                get { return this._bankRecID; }
                set { this._bankRecID = value; }
            }

            private long _bankAccountId;
            public long BankAccountId
            {
                get { return this._bankAccountId; }
                set { this._bankAccountId = value; }
            }

            private TList<BankLedgerEntry> _lineList = new TList<BankLedgerEntry>();
            public TList<BankLedgerEntry> LineList
            {
                get { return this._lineList; }
                set { this._lineList = value; }
            }
        }

        /// <summary>
        /// The grid stays disabled until a result that matches the current record arrives. If a
        /// load is already running, this call does nothing, and the running load's completion
        /// notices the change of record and reloads. With no record selected, an empty list is
        /// bound and the grid stays disabled.
        /// </summary>
        private void LoadLineList()
        {
            if (this.bgwLineLoad.IsBusy) return;

            this.dgvLineList.Enabled = false;

            if (this.SelectedEntity == null)
            {
                this.bankLedgerEntryBindingSource.DataSource = new TList<BankLedgerEntry>();
                return;
            }

            LineLoadParameter parameter = new LineLoadParameter();
            parameter.BankRecID = this.SelectedEntity.Id;
            if (this.SelectedEntity.BankAccountId.HasValue)
                parameter.BankAccountId = this.SelectedEntity.BankAccountId.Value;

            this.bgwLineLoad.RunWorkerAsync(parameter);
        }

        /// <summary>
        /// On an error, or when no record is selected, the grid is left disabled. For example, a
        /// load starts for record 5 and the user moves to record 7, so the LoadLineList call for 7
        /// returns because the worker is busy. When the load for 5 finishes, 5 does not equal 7, so
        /// its lines are thrown away and a load for 7 starts.
        /// </summary>
        private void bgwLineLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ErrorBox.Show(e.Error);
                return;
            }
            if (this.SelectedEntity == null) return;
            LineLoadParameter parameter = e.Result as LineLoadParameter;

            //if another query has already been fired
            if (parameter.BankRecID != this.SelectedEntity.Id)
            {
                LoadLineList();
                return;
            }

            bankLedgerEntryBindingSource.DataSource = parameter.LineList;
            this.dgvLineList.Enabled = true;
        }

        /// <summary>
        /// Runs on a worker thread. It touches only the service and the parameter object, not any
        /// control, and hands the filled parameter back through e.Result.
        /// </summary>
        private void bgwLineLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            LineLoadParameter parameter = e.Argument as LineLoadParameter;
            parameter.LineList = this.bankLedgerEntryService.GetForReconciliation(parameter.BankAccountId,
                parameter.BankRecID);

            e.Result = parameter;
        }
        #endregion

        #region Grid Events
        #region BindingNavigator Events
        private void LoadBindingNavigatorEvents()
        {
        }

        private void UnLoadBindingNavigatorEvents()
        {
        }

        /// <summary>
        /// Asks for confirmation, marks the record for deletion and saves it inside a transaction
        /// scope. A transaction is committed or rolled back on the normal path only if this handler
        /// opened it, that is, when hasTransaction was false.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (this.CurrentEntity == null) return;
            if (YesNoBox.Show(string.Format(BrataTo.ML.MLMsg.DeleteCurrentEntityConfirm,
                BrataTo.ML.MLRec.BankAccRec)) != DialogResult.Yes) return;

            this.CurrentEntity.MarkToDelete();

            long id = this.CurrentEntity.Id;
            // Captured before saving because CurrentEntity changes once the record leaves the
            // list. The delete mark is cleared on this reference when the save fails.
            BankAccRec entity = this.CurrentEntity;
            if (this.CurrentEntity == null) return;
            TransactionManager transactionManager = null;

            try
            {
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();

                switch (EntityMngt.Save(this.CurrentEntity))
                {
                    case EntityMngt.SaveResult.Success:
                        // Removes the record only if the current item is still the one that was
                        // deleted. The flag is set around the removal to suppress saving in the
                        // binding source events, and DeletedItems is cleared because the delete
                        // has already been saved.
                        if (this.CurrentEntity != null && id == this.CurrentEntity.Id)
                        {
                            this.DontSaveEntityInBindingSourceEvents = true;
                            this.EntityList.Remove(this.CurrentEntity);
                            this.EntityList.DeletedItems.Clear();
                            this.DontSaveEntityInBindingSourceEvents = false;                            
                        }
                        break;
                    case EntityMngt.SaveResult.ErrorOccured:
                        if (hasTransaction == false && transactionManager != null
                            && transactionManager.IsOpen)
                            transactionManager.Rollback();
                        entity.RemoveDeleteMark();
                        break;
                    case EntityMngt.SaveResult.ConcurrencyError:
                        if (hasTransaction == false && transactionManager != null
                            && transactionManager.IsOpen)
                            transactionManager.Rollback();
                        this.Close();
                        break;
                }

                if (hasTransaction == false && transactionManager != null
                             && transactionManager.IsOpen)
                    transactionManager.Commit();
            }
            catch (Exception ex)
            {
                // Rolls back any open transaction and clears the delete mark, so the record stays
                // in the list unchanged.
                if (transactionManager != null
                            && transactionManager.IsOpen)
                    transactionManager.Rollback();

                entity.RemoveDeleteMark();
                ErrorBox.Show(ex);
            }
        }
        #endregion

        private void LoadGridEvents()
        {
            GridValidationmngt.Init(this.dgvLineList);

            this.dgvLineList.CellChange += new CellEventHandler(dgvLineList_CellChange);
        }

        /// <summary>
        /// CellChange fires while the edited value is still in the cell editor. UpdateData
        /// therefore pushes it into the ledger entry before that entry is saved. Leaving edit mode
        /// then lets the balance recalculation run, and ResetCurrentItem makes the bound header
        /// boxes show the new figures.
        /// </summary>
        void dgvLineList_CellChange(object sender, CellEventArgs e)
        {
            //reconcile flag changed: save the line and refresh the reconciliation balances
            string key = e.Cell.Column.Key;

            if (key == "Reconcile")
            {
                this.dgvLineList.UpdateData();
                EntityMngt.Save(e.Cell.Row.ListObject as BankLedgerEntry);
                this.dgvLineList.PerformAction(UltraGridAction.ExitEditMode);
                this.entityService.PopulateBalanceFields(this.SelectedEntity);
                this.entityBindingSource.ResetCurrentItem();
            }
            
        }

        #endregion
    }
}
