/*
 * Shows the status of sales order items in a read-only grid, where each item row can expand into
 * On Order child rows and In Inventory child rows. A constructor stores either a list of items or
 * a single item. OnLoad passes whichever is set to JobItemService.GetJobItemStatus and binds the
 * result. It then sets the decimal editors and formats and attaches the button and row handlers.
 * Activating an On Order row enables Open P.O., which looks up the row's POID through
 * PurchaseHeaderService and hands any header found to PurchaseFunctions. The band keys declared in
 * InitializeComponent tie InitControls, the row handler and OpenPurchaseOrder together.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Purch;
using BrataTo.FormUtils;

namespace BrataTo.Jobs
{
    /// <summary>
    /// Read-only view of sales order items, each with child rows for linked purchase order lines
    /// and stock receipts.
    /// </summary>
    public class FrmJobItemStatus : CForm
    {
        #region Declarations
        /// <summary>
        /// Builds the status rows that OnLoad binds; one instance lives as long as the form.
        /// </summary>
        private JobItemService jobItemService = new JobItemService();
        /// <summary>
        /// Used only by OpenPurchaseOrder to show a purchase header that was found.
        /// </summary>
        private PurchaseFunctions _purchaseFunctions = new PurchaseFunctions();
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private BindingSource jobItemStatusBindingSource;
        private Infragistics.Win.Misc.UltraButton btnExpandAll;
        private Infragistics.Win.Misc.UltraButton btnCollapseAll;
        private TList<JobItem> passedJobItemList;
        private JobItem passedJobItem;
        private Infragistics.Win.Misc.UltraButton btnOpenOrder;
        private Infragistics.Win.Misc.UltraButton btnPrint;
        #endregion

        /// <summary>
        /// Only one of the list and single-item fields is set per instance. OnLoad checks the list
        /// first.
        /// </summary>
        public FrmJobItemStatus(TList<JobItem> jobItemList)
            : base()
        {
            this.InitializeComponent();
            passedJobItemList = jobItemList;
        }

        public FrmJobItemStatus(JobItem jobItem)
            : base()
        {
            this.InitializeComponent();
            passedJobItem = jobItem;
        }

        private void FrmJobItemStatus_Load(object sender, EventArgs e)
        {


        }

        #region Properties
        /// <summary>
        /// Null until OnLoad binds a List&lt;JobItemStatus&gt;, because the designer binds the
        /// source to a type, not an instance.
        /// </summary>
        private List<JobItemStatus> EntityList
        {
            get
            {
                // The as cast gives null rather than throwing whenever the source holds anything
                // other than a List<JobItemStatus>, including a different collection type returned
                // by the service.
                return jobItemStatusBindingSource.DataSource as List<JobItemStatus>;
            }
        }

        
        /// <summary>
        /// Always reports Edit, whatever the user's own permissions are.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                // The value is a constant, so it depends neither on the passed items nor on the
                // bound rows.
                return UserSetup.PermissionEnum.SalesEntry;
            }
        } 
        #endregion

        /// <summary>
        /// If neither field is set, the grid stays bound to the type with no rows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Form.OnLoad raises the Load event, so FrmJobItemStatus_Load runs before any data is
            // bound here.
            base.OnLoad(e);

            // Populate        
            if (passedJobItemList != null)
                jobItemStatusBindingSource.DataSource = jobItemService.GetJobItemStatus(passedJobItemList);
            else if (passedJobItem != null)
                jobItemStatusBindingSource.DataSource = jobItemService.GetJobItemStatus(passedJobItem);

            // The data is bound before the columns are formatted and the events are wired.
            InitControls();
            // Each handler is attached with +=, so if these calls ran a second time, every click
            // or row activation would run its handler twice.
            LoadButtonEvents();
            LoadGridEvents();

        }

        #region Init
        /// <summary>
        /// Band 0 is found by index and the two child bands by key. Each listed quantity column
        /// gets its own new decimal editor, and then each band gets its formatting.
        /// </summary>
        private void InitControls()
        {
            // The grid is set read-only, so these decimal editors only affect how the values are
            // displayed.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            GridValidationmngt.Init(dgvEntityList);

            // InitControls looks bands and columns up by key. The keys must match the designer
            // band names and the entity property names, or the lookup throws.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["Quantity"].Editor = GridValidationmngt.ReturnNewDecimalEditor();
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["BaseQtyRequired"].Editor = GridValidationmngt.ReturnNewDecimalEditor();
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["BaseQtyReservedFromInventory"].Editor = GridValidationmngt.ReturnNewDecimalEditor();
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["BaseQtyReservedFromOrders"].Editor = GridValidationmngt.ReturnNewDecimalEditor();

            // A child band's key is the name of the list property on the parent JobItemStatus row
            // that feeds it.
            this.dgvEntityList.DisplayLayout.Bands["JobItemStatusOrderDetailList"].Columns["BaseQtyOnOrder"].Editor = GridValidationmngt.ReturnNewDecimalEditor();
            this.dgvEntityList.DisplayLayout.Bands["JobItemStatusOrderDetailList"].Columns["BaseQtyReceived"].Editor = GridValidationmngt.ReturnNewDecimalEditor();
            this.dgvEntityList.DisplayLayout.Bands["JobItemStatusOrderDetailList"].Columns["BaseQtyOutstanding"].Editor = GridValidationmngt.ReturnNewDecimalEditor();

            this.dgvEntityList.DisplayLayout.Bands["JobItemStatusInventoryDetailList"].Columns["BaseQuantity"].Editor = GridValidationmngt.ReturnNewDecimalEditor();

            // All quantity columns in all three bands show two decimal places.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 2, new[] { "Quantity", "BaseQtyRequired", "BaseQtyReservedFromInventory", "BaseQtyReservedFromOrders" });
            // The overloads that take a band key format that child band; the call without a key
            // formats band 0.
            FormatControls.FormatDecimalPlaces("JobItemStatusOrderDetailList", dgvEntityList, 2, new[] { "BaseQtyOnOrder", "BaseQtyReceived", "BaseQtyOutstanding" });
            FormatControls.FormatDecimalPlaces("JobItemStatusInventoryDetailList", dgvEntityList, 2, new[] { "BaseQuantity" });
        }
        private void LoadGridEvents()
        {
            // The handler runs on every change of active row, so the Open P.O. state follows
            // whichever row the user is on.
            this.dgvEntityList.AfterRowActivate += new EventHandler(dgvEntityList_AfterRowActivate);
        }

        /// <summary>
        /// Open P.O. is enabled only for On Order child rows. Inventory rows also carry a POID but
        /// leave it disabled.
        /// </summary>
        void dgvEntityList_AfterRowActivate(object sender, EventArgs e)
        {
            // The sender is cast instead of using dgvEntityList directly, so a null or non-grid
            // sender falls into the disabled branch.
            Infragistics.Win.UltraWinGrid.UltraGrid grid = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

            // For example, activating a top-level item row or an In Inventory row (band key
            // JobItemStatusInventoryDetailList) fails the key test and disables the button.
            if ((grid != null) &&
                (grid.ActiveRow != null) &&
                (grid.ActiveRow.Band.Key == "JobItemStatusOrderDetailList"))
                this.btnOpenOrder.Enabled = true;
            else
                this.btnOpenOrder.Enabled = false;
        }

        private void LoadButtonEvents()
        {
            this.btnExpandAll.Click += new EventHandler(btnExpandAll_Click);
            this.btnCollapseAll.Click += new EventHandler(btnCollapseAll_Click);
            this.btnOpenOrder.Click += new EventHandler(btnOpenOrder_Click);
            this.btnPrint.Click += new EventHandler(btnPrint_Click);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void btnOpenOrder_Click(object sender, EventArgs e)
        {
            OpenPurchaseOrder();
        }

        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            // The true argument also collapses the child bands, not just the top rows.
            dgvEntityList.Rows.CollapseAll(true);
        }

        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            // The true argument also expands the child bands.
            dgvEntityList.Rows.ExpandAll(true);
        }

        /// <summary>
        /// The guards repeat the enable rule in case the button is clicked with another row active.
        /// </summary>
        private void OpenPurchaseOrder()
        {
            if (dgvEntityList.ActiveRow == null) return;
            if (dgvEntityList.ActiveRow.Band.Key != "JobItemStatusOrderDetailList") return;

            // ListObject is the bound object behind the active row; if it is not a
            // JobItemStatusOrderDetail, the cast gives null and the method ends.
            JobItemStatusOrderDetail openPO = dgvEntityList.ActiveRow.ListObject as JobItemStatusOrderDetail;
            if (openPO == null) return;

            // A new service is created on each call, unlike jobItemService, which is kept for the
            // life of the form.
            PurchaseHeaderService purchHead = new PurchaseHeaderService();

            // If no purchase order exists for the POID, nothing opens and the user sees no
            // message.
            PurchaseHeader priorPurchaseOrder = purchHead.GetById(openPO.POID);

            if (priorPurchaseOrder != null)
                _purchaseFunctions.OpenPurchaseOrderInPurchaseOrderCard(priorPurchaseOrder);
        } 
        #endregion

        #region Overrides
        public override bool OnPrintDefaultReport(PrintArgs e)
        {
            // Returns false whatever e holds.
            return false;
        } 
        #endregion

        #region Print
        private void Print()
        {

        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
        } 
        #endregion

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            // Base handling runs first; the ColourName column must exist in band 0 or the lookup
            // below throws.
            base.OnLanguageChange(e);
            // Only the Colour header is re-captioned from the language resources. The other
            // captions keep their designer text.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["ColourName"].Header.Caption = BrataTo.ML.MLField.Colour;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the BindingSource created with it, so disposing components releases
            // the binding source; the grid and buttons are disposed through the form's Controls
            // collection in base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Declares the three bands by key: JobItemStatus as band 0, with
        /// JobItemStatusOrderDetailList and JobItemStatusInventoryDetailList as its children
        /// (parent index 0). The code above looks up these keys as strings. NewColumnLoadStyle.Hide
        /// hides any bound property that has no column declared here, and MaxBandDepth 2 limits the
        /// grid to these two levels. The binding source starts out bound to the JobItemStatus type,
        /// so the columns exist before OnLoad supplies rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItemStatus", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyRequired");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyReservedFromInventory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyReservedFromOrders");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemStatusOrderDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemStatusInventoryDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItemStatusOrderDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POOrderDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOnOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyReceived");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyOutstanding");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyReserved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItemStatusInventoryDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQuantity");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(508);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobItemStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnExpandAll = new Infragistics.Win.Misc.UltraButton();
            this.btnCollapseAll = new Infragistics.Win.Misc.UltraButton();
            this.btnOpenOrder = new Infragistics.Win.Misc.UltraButton();
            this.btnPrint = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobItemStatusBindingSource)).BeginInit();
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
            this.dgvEntityList.DataSource = this.jobItemStatusBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "Sales Order No.";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Brand Item Code";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Header.Caption = "Brand";
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.Caption = "Colour";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Header.Caption = "Size";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn14.Header.Caption = "Description";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Qty Required";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn16.Header.Caption = "Ex Inventory";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn17.Header.Caption = "Ex Orders";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 19;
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
            ultraGridColumn20});
            ultraGridBand1.Header.Caption = "Job Item Line";
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Header.Caption = "PO Number";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn25.Format = "d";
            ultraGridColumn25.Header.Caption = "PO Order Date";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn26.Header.Caption = "Quantity On Order Line";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn27.Header.Caption = "Quantity Received";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn28.Header.Caption = "Quantity Outstanding";
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn29.Header.Caption = "Quantity Reserved";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn31.Header.Caption = "Expected Receipt Date";
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn31});
            ultraGridBand2.Header.Caption = "On Order";
            ultraGridBand2.HeaderVisible = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn36.Header.Caption = "PO Number";
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn37.Format = "d";
            ultraGridColumn37.Header.Caption = "Receipt Date";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn38.Header.Caption = "Quantity";
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand3.Header.Caption = "In Inventory";
            ultraGridBand3.HeaderVisible = true;
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 2;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 38);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(510, 216);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // jobItemStatusBindingSource
            // 
            this.jobItemStatusBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.JobItemStatus);
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.Location = new System.Drawing.Point(12, 9);
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.Size = new System.Drawing.Size(75, 23);
            this.btnExpandAll.TabIndex = 1;
            this.btnExpandAll.Text = "Expand All";
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.Location = new System.Drawing.Point(94, 9);
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.Size = new System.Drawing.Size(75, 23);
            this.btnCollapseAll.TabIndex = 2;
            this.btnCollapseAll.Text = "Collapse All";
            // 
            // btnOpenOrder
            // 
            this.btnOpenOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenOrder.Location = new System.Drawing.Point(447, 260);
            this.btnOpenOrder.Name = "btnOpenOrder";
            this.btnOpenOrder.Size = new System.Drawing.Size(75, 23);
            this.btnOpenOrder.TabIndex = 3;
            this.btnOpenOrder.Text = "Open P.O.";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(364, 260);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "&Print";
            this.btnPrint.Visible = false;
            // 
            // FrmJobItemStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 291);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnOpenOrder);
            this.Controls.Add(this.btnCollapseAll);
            this.Controls.Add(this.btnExpandAll);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmJobItemStatus";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Order Item Status";
            this.Load += new System.EventHandler(this.FrmJobItemStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobItemStatusBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    } 
    #endregion
}
