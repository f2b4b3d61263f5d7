/*
 * Drives a card for despatching an invoiced order: it shows one pickup header with its lines, lets
 * the user set despatch quantities, date, method, payment method, payment amount and con note, and
 * then posts the despatch. The header arrives through the constructor and gets its foreign fields
 * filled in OnLoad, and its lines are fetched by header Id into pickupLineBindingSource. Edits to
 * line quantities, the payment method or the unlinked-decs checkbox all lead to
 * UpdateDespatchAmount, which computes a suggested payment amount on a background worker and can
 * save once the amount arrives. A second worker decides whether the checkbox may be enabled.
 * Posting goes through PickupHeaderService.PostPickup, and onRecordModified keeps the header list
 * and the line list in step with changes reported from elsewhere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using BrataTo.Services.App_Code;

using BrataTo.AppWide;

using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.FormUtils;

using BrataTo.Misc;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.ReportMngt;

namespace BrataTo.Pickup
{
    public partial class FrmInvoicedJobDespatchCard : CCardForm
    {
        /// <summary>
        /// Both services are created on first use by EntityService and PickupLineservice, so read
        /// them through those properties rather than these fields.
        /// </summary>
        private PickupLineService _pickupLineService;
        private PickupHeaderService _pickupHeaderService;
        private bool _rowWasDirty;
        private bool _entityIsNew;

        /// <summary>
        /// One worker computes the suggested payment amount and the other checks for unlinked decs.
        /// Their handlers are attached in InitBackgroundWorkers, so neither should be started
        /// before OnLoad has called it.
        /// </summary>
        BackgroundWorker bgwDespatchAmount = new BackgroundWorker();
        BackgroundWorker bgwHasUnlinkedDecs = new BackgroundWorker();

        /// <summary>
        /// Queue for an amount request that arrives while bgwDespatchAmount is busy.
        /// UpdateDespatchAmount ORs the incoming flags into pendingForce and pendingSaveAfter and
        /// sets updateDespatchAmountWhenPossible. The completion handler reads them to start a
        /// single rerun, and each new start clears all three.
        /// </summary>
        private bool updateDespatchAmountWhenPossible = false;
        private bool pendingForce = false;
        private bool pendingSaveAfter = false;
        private bool paymentMethodWasPopulated = false;

        /// <summary>
        /// Stores the header and the browse list's binding source on the base card. Apart from
        /// OnLoad's PopulateForeignFields call, the members below reach the header as CurrentEntity
        /// through EntityBindingSource.
        /// </summary>
        public FrmInvoicedJobDespatchCard(PickupHeader entity, CBindingSource listBindingSource)
        {
            WriteToConsole("FrmInvoicedJobDespatchCard");

            InitializeComponent();
            PassedEntity = entity;
            ListBindingSource = listBindingSource;
        }

        private void FrmInvoicedJobPickupCard_Load(object sender, EventArgs e)
        {
            WriteToConsole("FrmInvoicedJobPickupCard_Load");
        }

        private PickupHeaderService EntityService
        {
            get
            {
                if (_pickupHeaderService == null)
                {
                    _pickupHeaderService = new PickupHeaderService();
                }
                return _pickupHeaderService;
            }
        }

        private PickupLineService PickupLineservice
        {
            get
            {
                if (_pickupLineService == null)
                {
                    _pickupLineService = new PickupLineService();
                }
                return _pickupLineService;
            }
        }

        private PickupLine CurrentPickupLine
        {
            get { return pickupLineBindingSource.Current as PickupLine; }
        }

        /// <summary>
        /// Holds the TList that LoadGridData puts in the binding source and is null before that;
        /// onRecordModified checks for the null.
        /// </summary>
        private TList<PickupLine> PickupLineList
        {
            get
            {
                return pickupLineBindingSource.DataSource as TList<PickupLine>;
            }
        }

        private PickupHeader CurrentEntity
        {
            get
            {
                return EntityBindingSource.Current as PickupHeader;
            }
        }

        /// <summary>
        /// Is the list behind the browse list's binding source; onRecordModified edits it by index
        /// so that the browse list matches changes made elsewhere.
        /// </summary>
        private TList<PickupHeader> EntityList
        {
            get
            {
                return ListBindingSource.DataSource as TList<PickupHeader>;
            }
        }

        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.Despatch;
            }
        }

        /// <summary>
        /// The order matters here. Foreign fields are filled on the passed header before
        /// base.OnLoad, so the editors bound to CustomerNameC and BranchNameC can read them.
        /// LoadGridData reads CurrentEntity.Id, so it runs after base.OnLoad. InitBackgroundWorkers
        /// must come before UpdateIncludeUnlinkedDecsEnabled starts bgwHasUnlinkedDecs; otherwise
        /// that run would have no handlers and the checkbox would stay disabled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            WriteToConsole("OnLoad");

            EntityService.PopulateForeignFields(PassedEntity as PickupHeader);

            base.OnLoad(e);

            LoadGridData();
            LoadGridEvents();
            LoadToolbarEvents();

            DespatchMethodmngt.PopulateComboBox(cmbDespatchMethod, false, true, false);
            PaymentMethodmngt.PopulateComboBox(cmbPaymentMethod, false, true, false);

            LoadControlEvents();
            InitBackgroundWorkers();
            UpdateIncludeUnlinkedDecsEnabled();

            SetHelpKeyword("DespatchOverview");

            EnableOnSetEnabledStatusOfEverything = false;
        }

        protected override void OnInitControls(EventArgs e)
        {
            WriteToConsole("OnInitControls");

            base.OnInitControls(e);

            // Cells can be edited, but rows can't be added or deleted, so the set of lines only
            // changes through LoadGridData and onRecordModified.
            ControlMngt.UltraGridEditable(ref dgvPickupLine);
            dgvPickupLine.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgvPickupLine.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Quantity, QtyToPickUp and QtyPickedUp are shown with zero decimal places, and the
            // payment amount box is formatted through a currency data filter.
            FormatControls.FormatDecimalPlaces(dgvPickupLine, 0, new string[] { PickupLineColumn.Quantity.ToString(), PickupLineColumn.QtyToPickUp.ToString(), PickupLineColumn.QtyPickedUp.ToString() });

            dgvPickupLine.DrawFilter = new DrawFilterHighlightEditableFields(true);

            tbxPaymentAmount.DataFilter = new CurrencyDataFilter();

            EnableOnSetEnabledStatusOfEverything = false;
        }

        protected override void onBindControls(EventArgs e)
        {
            WriteToConsole("onBindControls");

            base.onBindControls(e);

            // Job number, customer, branch, description, invoiced date, invoice ID and invoice
            // number go to editors that the designer makes read-only. Despatch date, both methods,
            // payment amount, con note and the checkbox are the bindings the user can change.
            ControlMngt.BindControl(tbxJobNumber, "Text", PickupHeaderColumn.JobNumber.ToString(), EntityBindingSource);
            ControlMngt.BindControl(tbxCustomerName, "Text", "CustomerNameC", EntityBindingSource);
            ControlMngt.BindControl(tbxBranchName, "Text", "BranchNameC", EntityBindingSource);
            ControlMngt.BindControl(tbxDescription, "Text", PickupHeaderColumn.Description.ToString(), EntityBindingSource);

            ControlMngt.BindControl(dteInvoicedDate, PickupHeaderColumn.InvoicedDate.ToString(), EntityBindingSource);
            ControlMngt.BindControl(dtePickupDate, PickupHeaderColumn.PickUpDate.ToString(), EntityBindingSource);
            ControlMngt.BindControl(cmbDespatchMethod, PickupHeaderColumn.DespatchMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPaymentMethod, PickupHeaderColumn.PaymentMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxInvoiceId, PickupHeaderColumn.InvoiceId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPaymentAmount, PickupHeaderColumn.PaymentAmount.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxConNoteNumber, PickupHeaderColumn.ConNoteNumber.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxIncludeUnlinkedDecsInPayment, "IncludeUnlinkedDecsInPayment", entityBindingSource);
            ControlMngt.BindControl(tbxInvoiceNo, "InvoiceNumber", entityBindingSource);
        }

        private void LoadGridData()
        {
            WriteToConsole("LoadGridData");

            // Finds the lines whose HeaderId equals the current header's Id, sorted by Id, and
            // replaces the DataSource, which rebinds the grid. Post calls this again after a
            // failed post so that the grid shows the lines as the service returns them.
            PickupLineQuery filters = new PickupLineQuery(true, true);

            filters.AppendEquals(PickupLineColumn.HeaderId, CurrentEntity.Id.ToString());
            pickupLineBindingSource.DataSource = PickupLineservice.Find(filters, PickupLineColumn.Id.ToString());

            PickupLineservice.PopulateForeignFields(PickupLineList);
        }

        private void LoadGridEvents()
        {
            WriteToConsole("LoadGridEvents");

            // Sets up grid validation with no header filter; AfterCellUpdate is the only grid
            // event hooked here.
            GridValidationmngt.Init(dgvPickupLine, GridHeaderPopupMenuMngt.FilterType.None);
            dgvPickupLine.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgvPickupLine_AfterCellUpdate);
        }

        void dgvPickupLine_AfterCellUpdate(object sender, CellEventArgs e)
        {
            var columnKey = e.Cell.Column.Key;

            // Only a committed QtyToPickUp edit on a line whose IsValid is true does anything;
            // other columns and invalid lines are ignored. The lines are saved first, and then the
            // amount is recalculated with force false, so nothing is computed while no payment
            // method is set. SaveAfter true saves again once the amount arrives.
            if (columnKey == PickupLineColumn.QtyToPickUp.ToString() && ((PickupLine)e.Cell.Row.ListObject).IsValid)
            {
                SaveChildren();
                UpdateDespatchAmount(false, true);
            }
        }

        private void LoadControlEvents()
        {
            WriteToConsole("LoadControlEvents");

            btnDespatchDateToday.Click += new EventHandler(btnDespatchDateToday_Click);

            cmbPaymentMethod.Validated += new EventHandler(cmbPaymentMethod_Validated);
            cmbPaymentMethod.AfterCloseUp += new EventHandler(cmbPaymentMethod_AfterCloseUp);

            cbxIncludeUnlinkedDecsInPayment.CheckedChanged += new EventHandler(cbxIncludeUnlinkedDecsInPayment_CheckedChanged);
        }

        void cbxIncludeUnlinkedDecsInPayment_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the checkbox value straight onto the header, so the header handed to the
            // worker already carries it. Force true recalculates even with no payment method, and
            // nothing is saved afterwards.
            CurrentEntity.IncludeUnlinkedDecsInPayment = cbxIncludeUnlinkedDecsInPayment.Checked;
            UpdateDespatchAmount(true, false);
        }

        /// <summary>
        /// AfterCloseUp and Validated both call btnPaymentMethodChanged, so picking from the list
        /// and then leaving the combo runs it twice; the second request queues if the first is
        /// still computing.
        /// </summary>
        void cmbPaymentMethod_AfterCloseUp(object sender, EventArgs e)
        {
            btnPaymentMethodChanged();
        }

        void cmbPaymentMethod_Validated(object sender, EventArgs e)
        {

            btnPaymentMethodChanged();
        }

        private void btnDespatchDateToday_Click(object sender, EventArgs e)
        {
            WriteToConsole("btnDespatchDateToday_Click");

            // Sets the despatch date on the header itself, to today's date with no time part.
            CurrentEntity.PickUpDate = DateTime.Today;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            WriteToConsole("btnOK_Click");
            FormMngt.OK(this, SelectedEntity, EntityBindingSource, true);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            WriteToConsole("btnCancel_Click");
            // FormClosingBool is a property and can't be passed by ref, so it is copied into a
            // local for FormMngt.Cancel and written back afterwards.
            bool formClosing = FormClosingBool;
            FormMngt.Cancel(this, SelectedEntity, ref formClosing, true);
            FormClosingBool = formClosing;
        }

        void btnPaymentMethodChanged()
        {
            // A cleared combo resets paymentMethodWasPopulated and returns without touching the
            // header or the amount. Otherwise the value is unboxed into PaymentMethodId, and the
            // amount is forced to recalculate without saving.
            if (cmbPaymentMethod.Value == null)
            {
                paymentMethodWasPopulated = false;
                return;
            }

            CurrentEntity.PaymentMethodId = (int?)cmbPaymentMethod.Value;

            UpdateDespatchAmount(true, false);
            paymentMethodWasPopulated = true;
        }

        private void LoadToolbarEvents()
        {
            WriteToConsole("LoadToolbarEvents");
            ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ultraToolbarsManager1_ToolClick);
        }

        private void ultraToolbarsManager1_ToolClick(object sender,
            Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            WriteToConsole("ultraToolbarsManager1_ToolClick");

            // The keys match the ButtonTool keys created in the designer. The popup copies share
            // their keys with the root tools, so a click on either lands here, and any other key
            // does nothing.
            switch (e.Tool.Key)
            {
                case "Post":
                    Post();
                    break;
                case "Post and Print Receipt":
                    PostAndPrintReceipt();
                    break;
            }
        }

        private void Post()
        {
            WriteToConsole("Post");

            bool removeFromList = false;

            // PostPickup returns a message that is null or empty on success, and it sets
            // removeFromList through ref. When a message comes back, the lines are reloaded and
            // the message is shown. Removing and closing depend only on the flag, so both can
            // happen in one call.
            var success = EntityService.PostPickup(CurrentEntity, PickupLineList, ref removeFromList);

            if (!string.IsNullOrEmpty(success))
            {
                LoadGridData();
                ErrorBox.Show(success);
            }

            if (removeFromList)
            {
                // The Validated handler is detached before the header is removed and the form
                // closes, so btnPaymentMethodChanged can't run against the removed header as focus
                // leaves the combo. A new EventHandler removes the original because delegates
                // compare by target and method.
                cmbPaymentMethod.Validated -= new EventHandler(cmbPaymentMethod_Validated);
                ListBindingSource.Remove(CurrentEntity);
                FormClosingBool = true;

                this.Close();
            }
        }

        private void PostAndPrintReceipt()
        {
            bool removeFromList = false;

            string success =
                EntityService.PostPickup(CurrentEntity, PickupLineList, ref removeFromList);

            if (!string.IsNullOrEmpty(success))
            {
                LoadGridData();
                ErrorBox.Show(success);
            }

            // Prints every payment in PostedSalesInvPaymentList, each with its own
            // InvoiceReceiptReportMngt that is disposed after Print. This runs whether or not
            // PostPickup returned a message.
            EntityService.PostedSalesInvPaymentList.ForEach(payment=> {
                using (var invreptMngt = new InvoiceReceiptReportMngt())
                {
                    invreptMngt.Print(payment);
                }
            });

            if (removeFromList)
            {
                cmbPaymentMethod.Validated -= new EventHandler(cmbPaymentMethod_Validated);
                ListBindingSource.Remove(CurrentEntity);
                FormClosingBool = true;

                this.Close();
            }
        }

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            WriteToConsole("onRecordModified");

            base.onRecordModified(sender, e);
            try
            {
                // A notification carries either a header or a line, and each cast picks the branch
                // that applies. Any exception in either branch is caught and dropped, leaving the
                // lists as they were at that point.
                var modEntity = e.Entity as PickupHeader;
                int index = 0;
                if (modEntity != null)
                {
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:

                            var relatedToCard = true;

                            // Matches by Id. A listed header is replaced with a fresh copy only
                            // when its Ts differs, so an equal Ts changes nothing. A header that
                            // isn't listed is added when entityBindingSource doesn't already
                            // contain it.
                            index =
                                EntityList.FindIndex(
                                    delegate(PickupHeader searchEntity)
                                        { return searchEntity.Id == modEntity.Id; });

                            if ((index >= 0) && relatedToCard)
                            {
                                if (!Calcs.Equals((this.EntityList[index]).Ts, modEntity.Ts))
                                {
                                    this.EntityList[index] = this.CopyEntity(modEntity);
                                }
                            }
                            else if ((index >= 0) && (!relatedToCard))
                            {
                                this.EntityList.RemoveAt(index);
                            }
                            else if ((relatedToCard) && (!entityBindingSource.Contains(modEntity)))
                            {
                                this.entityBindingSource.Add(this.CopyEntity(modEntity));
                            }
                            break;

                        case EntityUpdateType.Deleted:
                            index =
                                EntityList.FindIndex(
                                    delegate(PickupHeader searchEntity)
                                        { return searchEntity.Id == modEntity.Id; });

                            // A deleted header is removed from EntityList by Id.
                            if (index >= 0)
                            {
                                this.EntityList.RemoveAt(index);
                            }
                            break;
                    }
                }

                var modPickupLine = e.Entity as PickupLine;

                if (modPickupLine != null)
                {
                    if (CurrentEntity != null && PickupLineList != null)
                    {
                        // Created and Modified notifications only take lines whose HeaderId
                        // matches this card's header. Deleted removes any line with a matching Id
                        // without checking the header.
                        index = PickupLineList.FindIndex(delegate(PickupLine searchLine) { return searchLine.Id == modPickupLine.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:

                                if (modPickupLine.HeaderId != CurrentEntity.Id)
                                    break; //Break out of the switch/case statement, if the Entity isn't related to this card

                                if (index >= 0)
                                {
                                    //The Entity is already in the list, so it needs to be updated
                                    if (!Calcs.Equals(((PickupLine)PickupLineList[index]).Ts, modPickupLine.Ts))
                                        //Is the list copy out-of-date?
                                        PickupLineList[index] = this.CopyEntity(modPickupLine);
                                }
                                else
                                {
                                    //The Entity isn't in the list, so it needs to be added
                                    pickupLineBindingSource.Add(this.CopyEntity(modPickupLine));
                                }

                                break;

                            case EntityUpdateType.Deleted:
                                if (index >= 0)
                                {
                                    PickupLineList.RemoveAt(index);
                                }
                                break;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private PickupHeader CopyEntity(PickupHeader entity)
        {
            WriteToConsole("CopyEntity");

            // This doesn't clone the notified object: it fetches the header by Id from the service
            // and fills its foreign fields, so the list receives the stored state.
            PickupHeader newEntity = EntityService.GetById(entity.Id);

            return EntityService.PopulateForeignFields(newEntity);
        }

        private PickupLine CopyEntity(PickupLine entity)
        {
            WriteToConsole("CopyEntity");

            // Refetches the line by Id, as the header overload does, and fills calculated fields
            // before foreign fields.
            PickupLine newEntity = PickupLineservice.GetById(entity.Id);
            PickupLineservice.PopulateCalculatedFields(newEntity);
            PickupLineservice.PopulateForeignFields(newEntity);

            return newEntity;
        }

        protected override int OnSave(EventArgs e)
        {
            WriteToConsole("OnSave");

            // Returns Save's code: 1 on failure and 0 otherwise.
            return Save();
        }

        private int Save()
        {
            WriteToConsole("Save");

            if (CurrentEntity != null)
            {
                // ErrorOccured returns 1 at once. ConcurrencyError closes the form and then falls
                // through to SaveChildren, as every other result does. With no current header,
                // nothing is saved and 0 is returned.
                switch (EntityMngt.Save(CurrentEntity))
                {
                    case EntityMngt.SaveResult.ErrorOccured:
                        return 1;
                    case EntityMngt.SaveResult.ConcurrencyError:
                        FormClosingBool = true;
                        this.Close();
                        break;
                }

                if (!SaveChildren())
                {
                    return 1;
                }
                return 0;
            }
            return 0;
        }

        private bool SaveChildren()
        {
            WriteToConsole("SaveChildren");

            // Succeeds only when SaveAll on the line list returns 0; any other count reports
            // failure.
            if (EntityMngt.SaveAll(PickupLineList) == 0)
            {
                return true;
            }
            return false;
        }

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            WriteToConsole("OnLanguageChange");

            base.OnLanguageChange(e);

            // Only the Colour column caption is reset on a language change; the other captions
            // keep their designer text.
            dgvPickupLine.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = ML.MLField.Colour;
        }

        void UpdateDespatchAmount(bool saveAfter)
        {
            UpdateDespatchAmount(false, saveAfter);
        }

        /// <summary>
        /// Returns without work when no payment method is set, unless forced. When the worker is
        /// busy, the flags are merged instead. For example, (false, true) and then (true, false)
        /// arriving during one run leave pendingForce and pendingSaveAfter both true, and the
        /// completion handler reruns once with (true, true).
        /// </summary>
        void UpdateDespatchAmount(bool force, bool saveAfter)
        {
            WriteToConsole("UpdateDespatchAmount");

            if (CurrentEntity.PaymentMethodId == null && !force)
            {
                return;
            }

            if (bgwDespatchAmount.IsBusy)
            {
                updateDespatchAmountWhenPossible = true;
                pendingForce |= force;
                pendingSaveAfter |= saveAfter;
                return;
            }

            // Locks the amount box while a run is in flight; the completion handler unlocks it.
            tbxPaymentAmount.ReadOnly = true;

            var param = new DespatchAmountParameter();
            param.Pickupheader = CurrentEntity;
            param.PickupLineList = PickupLineList;
            param.SaveAfter = saveAfter;

            // The queue is cleared before starting, so requests arriving during this run build up
            // afresh.
            updateDespatchAmountWhenPossible = false;
            pendingForce = false;
            pendingSaveAfter = false;
            bgwDespatchAmount.RunWorkerAsync(param);
        }

        void UpdateIncludeUnlinkedDecsEnabled()
        {
            WriteToConsole("UpdateIncludeUnlinkedDecsEnabled");

            // A request that arrives while this check is busy is dropped, not queued as amount
            // requests are.
            if (bgwHasUnlinkedDecs.IsBusy)
            {
                return;
            }

            // Stays disabled until the worker reports; the completion handler enables it only when
            // HasUnlinkedDecs is true.
            cbxIncludeUnlinkedDecsInPayment.Enabled = false;

            var param = new DespatchAmountParameter();
            param.Pickupheader = CurrentEntity;
            param.PickupLineList = PickupLineList;
            param.SaveAfter = false;

            updateDespatchAmountWhenPossible = false;
            bgwHasUnlinkedDecs.RunWorkerAsync(param);
        }

        private void InitBackgroundWorkers()
        {
            WriteToConsole("InitBackgroundWorkers");

            bgwDespatchAmount.DoWork += new DoWorkEventHandler(bgwDespatchAmount_DoWork);
            bgwDespatchAmount.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDespatchAmount_RunWorkerCompleted);

            bgwHasUnlinkedDecs.DoWork += new DoWorkEventHandler(bgwHasUnlinkedDecs_DoWork);
            bgwHasUnlinkedDecs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwHasUnlinkedDecs_RunWorkerCompleted);
        }

        void bgwHasUnlinkedDecs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var param = e.Result as DespatchAmountParameter;

            // The result is applied only while a header is still current.
            if (CurrentEntity != null)
            {
                cbxIncludeUnlinkedDecsInPayment.Enabled = param.HasUnlinkedDecs;
            }
        }

        void bgwHasUnlinkedDecs_DoWork(object sender, DoWorkEventArgs e)
        {
            var param = e.Argument as DespatchAmountParameter;
            // Runs off the UI thread and works only on the line list captured in the parameter.
            param.HasUnlinkedDecs = EntityService.ReturnEntityHasUnlinkedDecs(param.PickupLineList);
            e.Result = param;
        }

        /// <summary>
        /// Runs on the UI thread. If another request arrived during the run, this result is dropped
        /// and a new run starts with the combined force and SaveAfter values, so the amount shown always reflects
        /// the latest lines and payment method.
        /// </summary>
        void bgwDespatchAmount_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            WriteToConsole("bgwDespatchAmount_RunWorkerCompleted");

            // e.Result is read only when the worker raised no error, because reading it after a
            // failed run throws.
            var param = e.Error == null ? e.Result as DespatchAmountParameter : null;
            if (updateDespatchAmountWhenPossible)
            {
                // The rerun carries the queued force and SaveAfter values. The amount box is made
                // editable first, so it does not stay read-only if the rerun does not start.
                tbxPaymentAmount.ReadOnly = false;
                UpdateDespatchAmount(pendingForce, (param != null && param.SaveAfter) || pendingSaveAfter);
                return;
            }

            if (param == null)
            {
                tbxPaymentAmount.ReadOnly = false;
                if (e.Error != null)
                {
                    ErrorBox.Show(e.Error.Message);
                }
                return;
            }

            if (CurrentEntity != null)
            {
                // Rounds to cents with midpoints going away from zero, so 2.125 becomes 2.13
                // rather than 2.12.
                CurrentEntity.PaymentAmount = Math.Round(param.DespatchAmount.Value, 2, MidpointRounding.AwayFromZero);
            }

            tbxPaymentAmount.ReadOnly = false;

            // Saves only when the request that started this run asked for it; queued SaveAfter
            // values travel with the rerun instead.
            if (param.SaveAfter)
            {
                Save();
            }
        }

        void bgwDespatchAmount_DoWork(object sender, DoWorkEventArgs e)
        {
            WriteToConsole("bgwDespatchAmount_DoWork");

            var param = e.Argument as DespatchAmountParameter;

            // Runs on a pool thread against the header and lines captured on the UI thread. The
            // parameter returns as e.Result, carrying SaveAfter back to the completion handler.
            var despatchAmount = EntityService.ReturnSuggestedPaymentAmount(param.Pickupheader, param.PickupLineList);

            param.DespatchAmount = despatchAmount;

            e.Result = param;
        }

        private void WriteToConsole(string blah)
        {
        }
    }
}
