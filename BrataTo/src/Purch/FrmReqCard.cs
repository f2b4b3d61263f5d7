using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    /// <summary>
    /// A requisition (opened from the requisition list, browsing its rows): the vendor, date, number of
    /// jobs and total cost, and its lines. The user ticks "Order" on the lines to buy ("Select All" ticks
    /// every line) and "Create Purchase Order" orders them from the vendor
    /// (RequisitionHeaderService.CreatePurchaseOrder) and opens the order.
    /// </summary>
    public partial class FrmReqCard : CCardForm
    {
        private RequisitionHeaderService _headerService = new RequisitionHeaderService();
        private RequisitionLineService _lineService = new RequisitionLineService();
        private UltraGrid _listGrid;

        public FrmReqCard(BindingSource listBindingSource, UltraGrid listGrid, RequisitionHeader requisitionHeader)
        {
            InitializeComponent();
            // Browses the list's rows, opening on the requisition passed.
            entityBindingSource.DataSource = listBindingSource.DataSource;
            _listGrid = listGrid;
            PassedEntity = requisitionHeader;
            FormType = (int)FormConstants.CardFormType.ListFormType;
        }

        public RequisitionHeader CurrentEntity
        {
            get { return entityBindingSource.Current as RequisitionHeader; }
        }

        public TList<RequisitionLine> LineList
        {
            get { return lineBindingSource.DataSource as TList<RequisitionLine>; }
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = ML.MLRec.RequisitionHeader;
            int index = entityBindingSource.IndexOf(PassedEntity);
            if (index >= 0)
                entityBindingSource.Position = index;
            base.OnLoad(e);
            SetButtonEvents(btnOK, btnCancel);
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvLines, new string[] { "Order" });
            btnSelectAll.Click += btnSelectAll_Click;
            btnCreatePurchaseOrder.Click += btnCreatePurchaseOrder_Click;
            entityBindingSource.CurrentChanged += delegate { OnLoadChildData(EventArgs.Empty); };
            SetHelpKeyword("AboutRequisitions.html", this);
        }

        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
            RequisitionHeader header = CurrentEntity;
            if (header == null)
            {
                lineBindingSource.DataSource = null;
                return;
            }
            _headerService.PopulateForeignFields(header);
            _headerService.PopulateCalculatedFields(header);
            tbxVendor.Text = header.VendorNameC;
            tbxJobCount.Text = header.JobCount.HasValue ? header.JobCount.Value.ToString() : null;
            tbxTotalCost.Text = Calcs.ReturnStringForDecimal(Calcs.ReturnZeroIfNull(header.TotalCost));
            TList<RequisitionLine> lines = _lineService.GetByRequsitionId(header.Id);
            _lineService.PopulateForeignFields(lines);
            lineBindingSource.DataSource = lines;
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(dteDateCreated, "DateCreated", entityBindingSource);
        }

        protected override bool OnSaveChildData(EventArgs e)
        {
            SaveLines();
            return base.OnSaveChildData(e);
        }

        private void SaveLines()
        {
            lineBindingSource.EndEdit();
            if (LineList != null)
                _lineService.Save(LineList);
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        /// <summary>Ticks "Order" on every line.</summary>
        public void SelectAll()
        {
            if (LineList == null)
                return;
            foreach (RequisitionLine line in LineList)
                line.Order = true;
            dgvLines.Refresh();
        }

        private void btnCreatePurchaseOrder_Click(object sender, EventArgs e)
        {
            try
            {
                PurchaseHeader order = CreatePurchaseOrder();
                if (order == null)
                {
                    ErrorBox.Show("Tick \"Order\" on the lines to put on the purchase order.");
                    return;
                }
                new PurchaseFunctions().OpenPurchaseOrderInPurchaseOrderCard(order);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the ticks, orders the ticked lines and tells the open windows (the order is new, the
        /// requisition changed or, with no line left, deleted — the card then closes). Null when no line
        /// is ticked.
        /// </summary>
        public PurchaseHeader CreatePurchaseOrder()
        {
            RequisitionHeader header = CurrentEntity;
            if (header == null)
                return null;
            SaveLines();
            PurchaseHeader order = _headerService.CreatePurchaseOrder(header);
            if (order == null)
                return null;
            EntityMngt.UpdateForms(order, EntityUpdateType.Created);
            if (_headerService.GetById(header.Id) == null)
            {
                EntityMngt.UpdateForms(header, EntityUpdateType.Deleted);
                if (entityBindingSource.Count <= 1)
                    Close();
            }
            else
            {
                EntityMngt.UpdateForms(header, EntityUpdateType.Modified);
                OnLoadChildData(EventArgs.Empty);
            }
            return order;
        }
    }
}
