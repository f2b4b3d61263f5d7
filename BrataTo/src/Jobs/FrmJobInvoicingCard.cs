using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Misc;
using BrataTo.ReportMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Jobs
{
    /// <summary>
    /// The sales order invoicing card (code part of FrmJobInvoicingCard.Designer.cs): opened from the
    /// list of jobs ready to invoice (FrmJobInvoicingList) over that list's records, it shows the job's
    /// header and its item and design lines, where only the quantity to invoice is typed; "Set To
    /// Invoice All/None" and "Auto Pop. Qty. To Inv." fill it in, "Post Invoice" posts the invoice
    /// (JobService.PostInvoice) and prints it ("Post Invoice NTS" posts without printing); "Send Invoiced
    /// Lines To History" moves the wholly invoiced lines to the job history.
    /// </summary>
    public partial class FrmJobInvoicingCard : CCardForm
    {
        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel FrmJobInvoicingCard_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobInvoicingCard_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobInvoicingCard_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobInvoicingCard_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmJobInvoicingCard_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private Infragistics.Win.Misc.UltraButton btnAutoUpdateQtyToInvoice;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoApplyCredits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCity;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbMessageID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTerms;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvJobDecList;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvJobItemList;
        private BrataTo.CustomControls.DocCommentLabel docCommentLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDueDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteInvoiceDate;
        private System.Windows.Forms.BindingNavigator entityBindingNavigator;
        private System.Windows.Forms.BindingSource jobDecBindingSource;
        private System.Windows.Forms.BindingSource jobItemBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblAmountIncTax;
        private Infragistics.Win.Misc.UltraLabel lblBranchName;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.Misc.UltraLabel lblCustAddress1;
        private Infragistics.Win.Misc.UltraLabel lblCustAddress2;
        private Infragistics.Win.Misc.UltraLabel lblCustAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCustContact;
        private Infragistics.Win.Misc.UltraLabel lblCustPhone;
        private Infragistics.Win.Misc.UltraLabel lblCustomerName;
        private Infragistics.Win.Misc.UltraLabel lblDecorations;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.Misc.UltraLabel lblDueDate;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceDate;
        private Infragistics.Win.Misc.UltraLabel lblItems;
        private Infragistics.Win.Misc.UltraLabel lblMessageID;
        private Infragistics.Win.Misc.UltraLabel lblMobPone;
        private Infragistics.Win.Misc.UltraLabel lblNumber;
        private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
        private Infragistics.Win.Misc.UltraLabel lblQtyUninvoiced;
        private Infragistics.Win.Misc.UltraLabel lblQuantity;
        private Infragistics.Win.Misc.UltraLabel lblSample;
        private Infragistics.Win.Misc.UltraLabel lblTaxCode;
        private Infragistics.Win.Misc.UltraLabel lblTerms;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBranchName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustContactName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustContactTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxCode;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceDecInvoiceAmountInc;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceInvoiceAmountInc;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceItemInvoiceAmountInc;
        private Infragistics.Win.Misc.UltraDropDownButton udbJob;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDecQtyInvoicing;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDecQtyOutstanding;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneItemQtyInvoicing;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneItemQtyOutstanding;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTotalQtyOutstanding;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unuTotalQtyInvoicing;

        #endregion

        private const string constPostInvoice = "Post Invoice";
        private const string constPostInvoiceNTS = "Post Invoice NTS";
        private const string constComments = "Comments";
        private const string constOpenJobEntryCard = "Open Job Entry Card";
        private const string constInvoicesForThisOrder = "Invoices For This Order";
        private const string constSetToInvoiceAll = "Set To Invoice All";
        private const string constSetToInvoiceNone = "Set To Invoice None";
        private const string constSendInvoicedLinesToHistory = "Send Invoiced Lines To History";

        private JobService _jobService;
        private JobItemService _jobItemService;
        private JobDecService _jobDecService;
        private JobFunctions _jobFunctions = new JobFunctions();

        #region Constructor

        /// <summary>
        /// Opens the card over the list's records (the list of jobs ready to invoice), on its current one.
        /// </summary>
        public FrmJobInvoicingCard(CBindingSource listBindingSource)
        {
            InitializeComponent();
            ListBindingSource = listBindingSource;
            if (listBindingSource != null) PassedEntity = listBindingSource.Current as Job;
        }

        #endregion

        #region Properties

        private JobService EntityService
        {
            get { return _jobService ?? (_jobService = new JobService()); }
        }

        private JobItemService JobItemservice
        {
            get { return _jobItemService ?? (_jobItemService = new JobItemService()); }
        }

        private JobDecService JobDecservice
        {
            get { return _jobDecService ?? (_jobDecService = new JobDecService()); }
        }

        public Job CurrentEntity
        {
            get { return entityBindingSource.Current as Job; }
        }

        public TList<JobItem> JobItemList
        {
            get { return jobItemBindingSource.DataSource as TList<JobItem>; }
        }

        public TList<JobDec> JobDecList
        {
            get { return jobDecBindingSource.DataSource as TList<JobDec>; }
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.SalesInvoicing; }
        }

        #endregion

        #region Load

        private void FrmJobInvoicingCard_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadLines();
            LoadEvents();
            SetHelpKeyword("InvoicingJobs.html", this);
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            Termsmngt.PopulateComboBox(cmbTerms, false, true, true);
            Messagemngt.PopulateComboBox(cmbMessageID, false, true, true);
            foreach (UltraGrid lineGrid in new UltraGrid[] { dgvJobItemList, dgvJobDecList })
            {
                UltraGrid grid = lineGrid;
                ControlMngt.UltraGridEditable(ref grid);
                grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                grid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                {
                    column.CellActivation = column.Key == JobItemColumn.QtyToInvoice.ToString() ? Activation.AllowEdit : Activation.NoEdit;
                }
            }
            dgvJobItemList.DrawFilter = new DrawFilterHighlightEditableFields(true);
            dgvJobDecList.DrawFilter = new DrawFilterHighlightEditableFields(true);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxNumber, "Text", JobColumn.Number.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustomerName, "Text", "CustomerNameC", entityBindingSource);
            ControlMngt.BindControl(tbxBranchName, "Text", "BranchNameC", entityBindingSource);
            ControlMngt.BindControl(tbxDescription, "Text", JobColumn.Description.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxTaxCode, "Text", "CustomerTaxCodeC", entityBindingSource);
            ControlMngt.BindControl(dteInvoiceDate, JobColumn.InvoiceDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteDueDate, JobColumn.DueDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbTerms, JobColumn.Terms.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbMessageID, JobColumn.MessageId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAutoApplyCredits, "Checked", JobColumn.AutoApplyCredits.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustContactName, "Text", JobColumn.CustContactName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustContactTitle, "Text", JobColumn.CustContactTitle.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustAddress1, "Text", JobColumn.CustAddress1.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustAddress2, "Text", JobColumn.CustAddress2.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustAddress3, "Text", JobColumn.CustAddress3.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbCity, "Text", JobColumn.CustCity.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxState, "Text", JobColumn.CustState.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPostcode, "Text", JobColumn.CustPostCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCustPhone, "Text", JobColumn.CustPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxMobPhone, "Text", JobColumn.CustMobPhone.ToString(), entityBindingSource);
        }

        /// <summary>
        /// The current job's item and design lines, with their names and amounts to invoice.
        /// </summary>
        private void LoadLines()
        {
            Job job = CurrentEntity;
            TList<JobItem> items = new TList<JobItem>();
            TList<JobDec> decs = new TList<JobDec>();
            if (job != null && !job.IsNew)
            {
                items = JobItemservice.GetByJobId(job.Id);
                JobItemservice.PopulateBrandFields(items);
                JobItemservice.PopulateForeignFields(items);
                decs = JobDecservice.GetByJobId(job.Id);
                JobDecservice.PopulateCalculatedFields(decs);
                docCommentLabel1.DocId = job.Id;
            }
            jobItemBindingSource.DataSource = items;
            jobDecBindingSource.DataSource = decs;
            ultraCalcManager1.ReCalc();
        }

        private void LoadEvents()
        {
            btnAutoUpdateQtyToInvoice.Click += btnAutoUpdateQtyToInvoice_Click;
            btnHelp.Click += btnHelp_Click;
            dgvJobItemList.AfterRowUpdate += dgvLines_AfterRowUpdate;
            dgvJobDecList.AfterRowUpdate += dgvLines_AfterRowUpdate;
        }

        protected override void UnregisterEvents()
        {
            btnAutoUpdateQtyToInvoice.Click -= btnAutoUpdateQtyToInvoice_Click;
            btnHelp.Click -= btnHelp_Click;
            dgvJobItemList.AfterRowUpdate -= dgvLines_AfterRowUpdate;
            dgvJobDecList.AfterRowUpdate -= dgvLines_AfterRowUpdate;
            base.UnregisterEvents();
        }

        protected override void OnUpdateCurrentEntity(EntityBase newCurrentEntity)
        {
            base.OnUpdateCurrentEntity(newCurrentEntity);
            LoadLines();
        }

        #endregion

        #region List hand-over

        /// <summary>
        /// The list reloaded its records: the card follows the new list, staying on the same job when
        /// it is still there.
        /// </summary>
        public void UpdateEntityBindingSource(CBindingSource listBindingSource)
        {
            Job current = CurrentEntity;
            ListBindingSource = listBindingSource;
            entityBindingSource.DataSource = listBindingSource.DataSource;
            if (current != null) MoveToEntity(current);
            LoadLines();
        }

        /// <summary>
        /// Moves the card to the job with the same id; false when the list does not hold it.
        /// </summary>
        public bool MoveToEntity(Job entity)
        {
            if (entity == null) return false;
            TList<Job> list = entityBindingSource.DataSource as TList<Job>;
            if (list == null) return false;
            int pos = list.FindIndex(j => j.Id == entity.Id);
            if (pos < 0) return false;
            entityBindingSource.Position = pos;
            return true;
        }

        #endregion

        #region Lines

        private void dgvLines_AfterRowUpdate(object sender, RowEventArgs e)
        {
            SaveLines();
        }

        private bool SaveLines()
        {
            if (JobItemList != null && EntityMngt.SaveAll(JobItemList) != 0) return false;
            if (JobDecList != null && EntityMngt.SaveAll(JobDecList) != 0) return false;
            ultraCalcManager1.ReCalc();
            return true;
        }

        /// <summary>
        /// Every line to invoice in full (what is not invoiced yet) or not at all.
        /// </summary>
        private void SetToInvoice(bool all)
        {
            if (JobItemList != null)
                foreach (JobItem item in JobItemList)
                {
                    item.QtyToInvoiceNoConfirm = all ? item.Quantity - item.QtyInvoiced : 0;
                    item.BaseQtyToInvoice = item.QtyToInvoice * item.BaseQtyPerUomOneIfZero;
                }
            if (JobDecList != null)
                foreach (JobDec dec in JobDecList)
                    dec.QtyToInvoice = all ? dec.Quantity - dec.QtyInvoiced : 0;
            SaveLines();
            dgvJobItemList.Refresh();
            dgvJobDecList.Refresh();
        }

        /// <summary>
        /// "Auto Pop. Qty. To Inv.": each line is to invoice what has been done (processed or picked
        /// up) and not yet invoiced.
        /// </summary>
        private void AutoUpdateQtyToInvoice()
        {
            if (JobItemList != null)
                foreach (JobItem item in JobItemList)
                {
                    decimal done = Math.Max(item.QtyComplete, item.QtyPickedUp) - item.QtyInvoiced;
                    item.QtyToInvoiceNoConfirm = Math.Max(0, Math.Min(done, item.Quantity - item.QtyInvoiced));
                    item.BaseQtyToInvoice = item.QtyToInvoice * item.BaseQtyPerUomOneIfZero;
                }
            if (JobDecList != null)
                foreach (JobDec dec in JobDecList)
                    dec.QtyToInvoice = Math.Max(0, Math.Min(dec.QtyComplete - dec.QtyInvoiced, dec.Quantity - dec.QtyInvoiced));
            SaveLines();
            dgvJobItemList.Refresh();
            dgvJobDecList.Refresh();
        }

        private void btnAutoUpdateQtyToInvoice_Click(object sender, EventArgs e)
        {
            AutoUpdateQtyToInvoice();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.KeywordIndex, "InvoicingJobs.html");
        }

        private void dgvJobDecList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Lines with nothing left to invoice are shown greyed.
            JobDec dec = e.Row.ListObject as JobDec;
            if (dec == null) return;
            e.Row.Appearance.ForeColor = dec.Quantity - dec.QtyInvoiced == 0 ? System.Drawing.Color.Gray : System.Drawing.Color.Empty;
        }

        #endregion

        #region Toolbar

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case constPostInvoice:
                        PostInvoice(true);
                        break;
                    case constPostInvoiceNTS:
                        PostInvoice(false);
                        break;
                    case constComments:
                        if (CurrentEntity != null) FormMngt.ShowChildForm(new FrmDocumentComments(CurrentEntity));
                        break;
                    case constOpenJobEntryCard:
                        if (CurrentEntity != null) _jobFunctions.OpenJobInJobCard(CurrentEntity);
                        break;
                    case constInvoicesForThisOrder:
                        if (CurrentEntity != null) FormMngt.ShowChildForm(new FrmPostedSalesInvoiceList(CurrentEntity));
                        break;
                    case constSetToInvoiceAll:
                        SetToInvoice(true);
                        break;
                    case constSetToInvoiceNone:
                        SetToInvoice(false);
                        break;
                    case constSendInvoicedLinesToHistory:
                        SendInvoicedLinesToHistory();
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>Moves the order's fully invoiced lines to the job history (JobService.SendInvoicedLinesToHistory).</summary>
        private void SendInvoicedLinesToHistory()
        {
            Job job = CurrentEntity;
            if (job == null || job.IsNew) return;
            if (!SaveEntity() || !SaveLines()) return;
            string errMsg = EntityService.SendInvoicedLinesToHistory(job);
            if (!string.IsNullOrEmpty(errMsg))
            {
                ErrorBox.Show(errMsg);
                return;
            }
            LoadLines();
        }

        /// <summary>
        /// Saves the job and its quantities to invoice, posts the invoice and (print) prints it. A job
        /// with nothing left to invoice leaves the list; otherwise its lines are reloaded.
        /// </summary>
        public string PostInvoice(bool print)
        {
            Job job = CurrentEntity;
            if (job == null) return null;
            if (!SaveEntity() || !SaveLines()) return null;
            bool removed;
            int? invoiceId;
            string errMsg = EntityService.PostInvoice(job, out removed, out invoiceId);
            if (!string.IsNullOrEmpty(errMsg))
            {
                ErrorBox.Show(errMsg);
                LoadLines();
                return errMsg;
            }
            if (print && invoiceId.HasValue)
            {
                using (SalesInvoiceReportMngt mngt = new SalesInvoiceReportMngt())
                {
                    mngt.Print(new PostedSalesInvHeaderService().GetById(invoiceId.Value));
                }
            }
            Job reloaded = EntityService.GetById(job.Id);
            if (reloaded == null || !EntityService.IsReadyToBeInvoiced(reloaded))
            {
                DontSaveEntityInBindingSourceEvents = true;
                entityBindingSource.Remove(job);
                DontSaveEntityInBindingSourceEvents = false;
                if (entityBindingSource.Count == 0)
                {
                    FormClosingBool = true;
                    Close();
                    return null;
                }
            }
            LoadLines();
            return null;
        }

        #endregion

        #region Save

        protected override bool OnSaveChildData(EventArgs e)
        {
            return SaveLines();
        }

        #endregion

        #region Dispose

        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                _jobFunctions.Dispose();
            }
            base.DisposeCode(disposing);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
