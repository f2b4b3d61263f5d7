using System;
using System.Windows.Forms;

//Specific Includes
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Export;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using static BrataTo.Entities.GridExportSchema;

namespace BrataTo.Purch
{
    /// <summary>
    /// Provides the form UI for the list of posted purchase receipts.
    /// </summary>
    public partial class FrmPurchReceiptList : CForm
    {

        private PurchReceiptHeaderService _purchReceiptHeaderService = null;

        public FrmPurchReceiptList()
        {
            InitializeComponent();
        }

        private void FrmPurchReceiptList_Load(object sender, EventArgs e)
        {
        }

        public PurchReceiptHeaderService EntityService
        {
            get
            {
                if (this._purchReceiptHeaderService == null)
                {
                    this._purchReceiptHeaderService = new PurchReceiptHeaderService();
                }

                return this._purchReceiptHeaderService;
            }
        }


        /// <summary>
        /// Gets the current bound item.
        /// </summary>
        public PurchReceiptHeader CurrentEntity
        {
            get { return this.entityBindingSource.Current as PurchReceiptHeader; }
        }

        /// <summary>
        /// Gets the current bound list.
        /// </summary>
        public TList<PurchReceiptHeader> EntityList
        {
            get { return entityBindingSource.DataSource as TList<PurchReceiptHeader>; }
        }

        /// <summary>
        /// Overrides Permissions in CForm
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.PurchaseHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //get the data
            this.entityBindingSource.DataSource = this.EntityService.GetAll();

            //populate the foreign fields
            this.EntityService.PopulateForeignFields(this.EntityList);

            this.InitControls();

            this.LoadGridEvents();

            this.SetHelpKeyword("AboutPostedReceipts.html", this);
        }

        /// <summary>
        /// This function Initialises the Controls.
        /// </summary>
        private void InitControls()
        {
            // Makes every grid column read-only except DontSynchronise; per-row rules then narrow
            // that further.
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(
                this.dgvEntityList,
                new string[] { PurchReceiptHeaderColumn.DontSynchronise.ToString() });

            FormatControls.FormatCurrency(this.dgvEntityList, "TotalCostExTaxC", "TotalCostIncTax");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {

            switch (e.Tool.Key)
            {
                // These keys must match the tool keys set on the toolbars manager.
                case "Export":
                    Export();
                    break;
            }
        }


        private void LoadGridEvents()
        {
            this.dgvEntityList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvEntityList_CellChange);
            this.dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
        }

        // A double-clicked receipt opens in the posted receipt card.
        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (this.CurrentEntity != null)
                FormMngt.ShowChildForm(new FrmPurchReceiptCard(this.CurrentEntity), true);
        }

        private void dgvEntityList_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "DontSynchronise":
                    // The editor reports the pending value as text before the bound object is
                    // updated; the flag is set on the current row and saved at once.
                    this.CurrentEntity.DontSynchronise = (e.Cell.Text == true.ToString());
                    EntityMngt.Save(this.CurrentEntity);
                    break;

                default: break;
            }
        }

        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows with no QbListId are not linked to the accounting system, so their
            // DontSynchronise cell stays read-only.
            if (string.IsNullOrEmpty(((PurchReceiptHeader)e.Row.ListObject).QbListId))
            {
                e.Row.Cells[PurchReceiptHeaderColumn.DontSynchronise.ToString()].Activation = Activation.NoEdit;
            }
            else
            {
                e.Row.Cells[PurchReceiptHeaderColumn.DontSynchronise.ToString()].Activation = Activation.AllowEdit;
            }
        }

        private void Export()
        {
            // A blank entity is created only to supply its type and export info.
            PurchReceiptHeader entity = new PurchReceiptHeader();
            FrmGridExportPrompt frm = new FrmGridExportPrompt(this.dgvEntityList, GridEnum.PurchReceiptList, entity.GetType(), entity.GridExportInfoE);

            FormMngt.ShowChildForm(frm, true);
        }
    }
}
