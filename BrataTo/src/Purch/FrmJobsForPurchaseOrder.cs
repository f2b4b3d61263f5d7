/*
 * Shows, in a two-level grid, the sales orders linked to a purchase order or to one of its lines,
 * with each order's item lines nested beneath it. The constructor used decides the source. OnLoad
 * formats the grid, asks the purchase header service for rows built from the header or line it was
 * given, then attaches the button handlers. Opening the current row loads its job by id and shows
 * a job card, and the toolbar's Export item opens the grid export prompt.
 */
using System;
using System.Windows.Forms;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Jobs;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Export;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    public partial class FrmJobsForPurchaseOrder : CListForm
    {
        /// <summary>
        /// Only one of these two is set, by whichever constructor ran.
        /// </summary>
        private PurchaseHeader _purchaseOrder = null;
        private PurchaseLine _purchaseLine = null;

        /// <summary>
        /// These keys must match the band keys used in the designer layout, because the formatting
        /// calls look bands up by these strings.
        /// </summary>
        const string constHeaderBandKey = "PurchOrderJob";
        const string constLineBandKey = "PurchOrderJobLineList";

        PurchaseHeaderService purchaseHeaderService = new PurchaseHeaderService();

        public FrmJobsForPurchaseOrder(PurchaseHeader purchaseHeader)
        {
            InitializeComponent();
            _purchaseOrder = purchaseHeader;
        }

        public FrmJobsForPurchaseOrder(PurchaseLine purchaseLine)
        {
            InitializeComponent();
            _purchaseLine = purchaseLine;
        }

        private void FrmJobsForPurchaseOrder_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Null when the binding source has no current item.
        /// </summary>
        private PurchOrderJob CurrentPurchOrderJob
        {
            get { return entityBindingSource.Current as PurchOrderJob; }
        }

        public override PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.PurchaseJobRef;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitControls();

            // The header takes precedence over the line. If both are null, the data source keeps
            // the type assigned in the designer.
            if (_purchaseOrder != null)
                entityBindingSource.DataSource = purchaseHeaderService.CreatePurchOrderJobForOrder(_purchaseOrder);
            else if (_purchaseLine != null)
                entityBindingSource.DataSource = purchaseHeaderService.CreatePurchOrderJobForOrderLine(_purchaseLine);
            
            LoadControlEvents();
        }

        private void InitControls()
        {
            // Passed by ref, so the helper can replace the grid field itself.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);

            FormatControls.FormatCurrency(constHeaderBandKey, dgvEntityList,
                "TotalItemCost");

            FormatControls.FormatDecimalPlaces(constHeaderBandKey, dgvEntityList,
                "ItemCount");

            FormatControls.FormatDecimalPlaces(constLineBandKey, dgvEntityList,
                "Quantity");

        }

        private void LoadControlEvents()
        {
            this.btnExpandAll.Click += new EventHandler(btnExpandAll_Click);
            this.btnCollapseAll.Click += new EventHandler(btnCollapseAll_Click);
            this.btnOpenJob.Click += new EventHandler(btnOpenJob_Click);
        }


        private void btnOpenJob_Click(object sender, EventArgs e)
        {
            OpenJob();
        }

        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            dgvEntityList.Rows.CollapseAll(true);
        }

        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            dgvEntityList.Rows.ExpandAll(true);
        }

        /// <summary>
        /// Returns without showing anything when no row is current or the job id does not resolve
        /// to a job.
        /// </summary>
        private void OpenJob()
        {
            if (this.CurrentPurchOrderJob == null)
                return;

            JobService jobService = new JobService();
            Job job = jobService.GetById(this.CurrentPurchOrderJob.JobID);

            if (job == null)
                return;

            FormMngt.ShowChildForm(new FrmJobCard(job));

        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string strToolKey = e.Tool.Key;

            // This string must match the key of the button tool registered with the toolbars
            // manager in the designer.
            if (strToolKey == "Export")
                this.Export();

        }

        private void Export()
        {

            // The new instance only supplies the runtime type passed to the export prompt, along
            // with the grid and this list's schema entry.
            PurchOrderJob obj = new PurchOrderJob();

            Type objType = obj.GetType();

            FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.JobsForPurchaseOrders, objType, new GridExportInfo()));

        }
    }
}
