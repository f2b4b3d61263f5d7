using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;

namespace BrataTo.Purch
{
    /// <summary>
    /// The purchase return card: a purchase header of type
    /// Return, its vendor, dates, return authorisation and refund, the ship-to address, and its item
    /// and design lines, saved as the purchase order card saves its order.
    /// </summary>
    public partial class FrmPurchaseReturnCard : CCardForm
    {
        #region Controls
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet optRefundType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPaymentMethod;
        private Infragistics.Win.Misc.UltraLabel lblPaymentMethod;
        private Infragistics.Win.Misc.UltraLabel lblRefundType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAmountsIncTax;
        private BrataTo.CustomControls.DocCommentLabel docCommentLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxReturnAuthNo;
        private Infragistics.Win.Misc.UltraLabel lblReturnAuthNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
        private Infragistics.Win.Misc.UltraLabel lblNumber;
        private Infragistics.Win.Misc.UltraLabel lblVendorID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbVendorID;
        private System.Windows.Forms.BindingSource vendorBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateCreate;
        private Infragistics.Win.Misc.UltraLabel lblDateCreated;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteReturnDate;
        private Infragistics.Win.Misc.UltraLabel lblReturnDate;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToName;
        private Infragistics.Win.Misc.UltraLabel lblShipToName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToFax;
        private Infragistics.Win.Misc.UltraLabel lblShipToFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToPhone;
        private Infragistics.Win.Misc.UltraLabel lblShipToPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress3;
        private Infragistics.Win.Misc.UltraLabel lblShipToAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress2;
        private Infragistics.Win.Misc.UltraLabel lblShipToAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress1;
        private Infragistics.Win.Misc.UltraLabel lblShipToAddress1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPurchaseLine;
        private System.Windows.Forms.BindingSource purchaseLineBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvDesignList;
        private System.Windows.Forms.BindingSource purchaseDesignLineBindingSource;
        private System.Windows.Forms.BindingNavigator entityBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraDropDownButton ddbPurchReturn;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabLines;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        #endregion

        private PurchaseHeaderService _entityService = new PurchaseHeaderService();
        private PurchaseLineService _purchaseLineService = new PurchaseLineService();
        private PurchaseDesignLineService _purchaseDesignLineService = new PurchaseDesignLineService();
        private GridValidationMngt _lineGridValidationMngt = new GridValidationMngt();

        public FrmPurchaseReturnCard()
        {
            InitializeComponent();
            FormType = (int)FormConstants.CardFormType.NormalType;
        }

        public FrmPurchaseReturnCard(PurchaseHeader purchaseHeader)
        {
            InitializeComponent();
            PassedEntity = purchaseHeader;
            FormType = (int)FormConstants.CardFormType.PassedEntityType;
        }

        public new PurchaseHeader PassedEntity
        {
            get { return base.PassedEntity as PurchaseHeader; }
            set { base.PassedEntity = value; }
        }

        public PurchaseHeader CurrentEntity
        {
            get { return entityBindingSource.Current as PurchaseHeader; }
        }

        public TList<PurchaseLine> PurchLineList
        {
            get { return purchaseLineBindingSource.DataSource as TList<PurchaseLine>; }
        }

        public TList<PurchaseDesignLine> PurchDesignLineList
        {
            get { return purchaseDesignLineBindingSource.DataSource as TList<PurchaseDesignLine>; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        private void FrmPurchaseReturnCard_Load(object sender, EventArgs e)
        {
            if (PassedEntity != null)
            {
                entityBindingSource.DataSource = PassedEntity;
                entityBindingNavigator.Enabled = false;
            }
            else
            {
                entityBindingSource.DataSource = _entityService.GetByType((int)PurchaseHeader.PurchaseDocType.Return);
            }
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            bindingNavigatorAddNewItem.Click += bindingNavigatorAddNewItem_Click;
            LoadLines();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvPurchaseLine);
            ControlMngt.UltraGridEditable(ref dgvDesignList);
            Vendormngt.PopulateComboBox(cmbVendorID, null, null, true, false);
            PaymentMethodmngt.PopulateComboBox(cmbPaymentMethod);
            dteDateCreate.ReadOnly = true;
            optRefundType.Items.Clear();
            optRefundType.Items.Add((byte)PurchaseHeader.RefundTypeEnum.Credit, PurchaseHeader.ReturnRefundTypeAsString(PurchaseHeader.RefundTypeEnum.Credit));
            optRefundType.Items.Add((byte)PurchaseHeader.RefundTypeEnum.Refund, PurchaseHeader.ReturnRefundTypeAsString(PurchaseHeader.RefundTypeEnum.Refund));
            PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
            GridMngt.ShowPurchCountrySpecificTaxColumns(dgvPurchaseLine);
            GridMngt.ShowPurchCountrySpecificTaxColumns(dgvDesignList);
            _lineGridValidationMngt.Init(dgvPurchaseLine, GridHeaderPopupMenuMngt.FilterType.None, new string[] { "ColourId", "SizeId" });
            dgvPurchaseLine.AfterRowInsert += dgvPurchaseLine_AfterRowInsert;
            dgvPurchaseLine.AfterCellUpdate += dgvPurchaseLine_AfterCellUpdate;
            dgvPurchaseLine.AfterCellListCloseUp += dgvPurchaseLine_AfterCellListCloseUp;
            dgvDesignList.AfterRowInsert += dgvDesignList_AfterRowInsert;
            dgvPurchaseLine.Enter += dgvLines_Enter;
            dgvDesignList.Enter += dgvLines_Enter;
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(cmbVendorID, "Value", PurchaseHeaderColumn.VendorId.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteDateCreate, "Value", PurchaseHeaderColumn.DateCreated.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteReturnDate, "Value", PurchaseHeaderColumn.ReturnDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxNumber, PurchaseHeaderColumn.Number.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxReturnAuthNo, PurchaseHeaderColumn.ReturnAuthNo.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPaymentMethod, PurchaseHeaderColumn.PaymentMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(optRefundType, "Value", PurchaseHeaderColumn.RefundTypeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAmountsIncTax, PurchaseHeaderColumn.AmountsIncludeTax.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToName, PurchaseHeaderColumn.ShipToName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToAddress1, PurchaseHeaderColumn.ShipToAddress1.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToAddress2, PurchaseHeaderColumn.ShipToAddress2.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToAddress3, PurchaseHeaderColumn.ShipToAddress3.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToPhone, PurchaseHeaderColumn.ShipToPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxShipToFax, PurchaseHeaderColumn.ShipToFax.ToString(), entityBindingSource);
        }

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            LoadLines();
        }

        private void LoadLines()
        {
            int headerId = CurrentEntity == null ? -1 : CurrentEntity.Id;
            purchaseLineBindingSource.DataSource = _purchaseLineService.GetByPurchaseHeaderId(headerId);
            _purchaseLineService.PopulateBrandFields(PurchLineList);
            _purchaseLineService.PopulateCalculatedFields(PurchLineList);
            purchaseDesignLineBindingSource.DataSource = _purchaseDesignLineService.GetByPurchaseHeaderId(headerId);
            docCommentLabel1.DocId = CurrentEntity == null ? (long?)null : CurrentEntity.Id;
        }

        /// <summary>
        /// A new return: the next return number, created today, the type Return.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // The navigator added the record at the end of the list: the card moves onto it.
            if (entityBindingSource.Count == 0)
                return;
            entityBindingSource.Position = entityBindingSource.Count - 1;
            if (CurrentEntity == null || !CurrentEntity.IsNew)
                return;
            int number = 0;
            foreach (PurchaseHeader header in _entityService.GetByType((int)PurchaseHeader.PurchaseDocType.Return))
                number = Math.Max(number, header.Number);
            foreach (PostedPurchReturnHeader posted in new PostedPurchReturnHeaderService().GetAll())
                number = Math.Max(number, posted.ReturnNumber ?? 0);
            CurrentEntity.TypeEnum = PurchaseHeader.PurchaseDocType.Return;
            CurrentEntity.Number = number + 1;
            CurrentEntity.DateCreated = DateTime.Now;
            CurrentEntity.ReturnDate = DateTime.Today;
            // The card's boxes show the values set here (a save writes back what they show).
            entityBindingSource.ResetBindings(false);
            LoadLines();
        }

        protected override bool OnSaveChildData(EventArgs e)
        {
            dgvPurchaseLine.UpdateData();
            dgvDesignList.UpdateData();
            if (PurchLineList != null && EntityMngt.SaveAll<PurchaseLine>(PurchLineList) != EntityMngt.SaveResult.Success)
                return false;
            if (PurchDesignLineList != null && EntityMngt.SaveAll<PurchaseDesignLine>(PurchDesignLineList) != EntityMngt.SaveResult.Success)
                return false;
            return true;
        }

        private void dgvPurchaseLine_AfterRowInsert(object sender, RowEventArgs e)
        {
            PurchaseLine line = e.Row.ListObject as PurchaseLine;
            if (line == null || CurrentEntity == null)
                return;
            line.PurchaseHeaderId = CurrentEntity.Id;
            line.Type = CurrentEntity.Type;
        }

        /// <summary>
        /// The quantity and unit cost typed on a line give its costs and its base quantity (what posting
        /// takes out of stock); a brand item code typed gives the line its item, as on the order card, and a size or colour its cost.
        /// </summary>
        private void dgvPurchaseLine_AfterCellUpdate(object sender, CellEventArgs e)
        {
            PurchaseLine line = e.Cell.Row.ListObject as PurchaseLine;
            if (line == null || CurrentEntity == null)
                return;
            switch (e.Cell.Column.Key)
            {
                case "Quantity":
                case "UnitCost":
                    _purchaseLineService.CalculateAmounts(line, CurrentEntity.AmountsIncludeTax);
                    line.BaseQty = line.Quantity * (line.BaseQtyPerUom == 0 ? 1 : line.BaseQtyPerUom);
                    break;
                case "BrandItemCodeC":
                    _purchaseLineService.BrandItemCodeCChanged(line);
                    break;
                case "SizeId":
                case "ColourId":
                    _purchaseLineService.UpdateUnitCost(line);
                    break;
            }
        }

        /// <summary>
        /// Entering the line grids saves the return, so a new return has its id for the lines typed.
        /// </summary>
        private void dgvLines_Enter(object sender, EventArgs e)
        {
            if (CurrentEntity != null)
                OnSave(e);
        }

        private void dgvDesignList_AfterRowInsert(object sender, RowEventArgs e)
        {
            PurchaseDesignLine line = e.Row.ListObject as PurchaseDesignLine;
            if (line == null || CurrentEntity == null)
                return;
            line.PurchaseHeaderId = CurrentEntity.Id;
            line.Type = CurrentEntity.Type;
        }

        private void dgvPurchaseLine_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[PurchaseLine.propBrandIdC].ValueList = Brandmngt.CreateDropDown(_lineGridValidationMngt.DropDownSelectedmngt);
            if (e.Layout.Bands[0].Columns.Exists(PurchaseLineColumn.TaxCodeId.ToString()))
                e.Layout.Bands[0].Columns[PurchaseLineColumn.TaxCodeId.ToString()].ValueList = TaxCodemngt.CreateDropDown(_lineGridValidationMngt.DropDownSelectedmngt, allowNullItem: true);
            FormatControls.FormatDecimalPlaces(dgvPurchaseLine, 0, PurchaseLineColumn.UnitCost.ToString(), PurchaseLineColumn.LineCost.ToString());
        }

        private void dgvPurchaseLine_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Sizemngt.SetDropDown(sender, e, _lineGridValidationMngt.DropDownSelectedmngt, PurchaseLineColumn.SizeId.ToString(), nameof(PurchaseLine.ItemId), false);
            Colourmngt.SetDropDown(sender, e, _lineGridValidationMngt.DropDownSelectedmngt, PurchaseLineColumn.ColourId.ToString(), nameof(PurchaseLine.ItemId));
        }

        // The "Add New" entry picked in a line's Size or Colour list adds one for the line's item; cancelled, the cell is undone.
        private void dgvPurchaseLine_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            if (!e.Cell.Row.IsDataRow || !_lineGridValidationMngt.DropDownSelectedmngt.UserSelectedRow)
                return;
            int? itemId = (int?)e.Cell.Row.Cells[nameof(PurchaseLine.ItemId)].Value;
            bool updateOk = true;
            if (e.Cell.Column.Key == PurchaseLineColumn.SizeId.ToString())
                updateOk = Sizemngt.AddNewFromDropDown(sender, e, itemId, false);
            else if (e.Cell.Column.Key == PurchaseLineColumn.ColourId.ToString())
                updateOk = Colourmngt.AddNewFromDropDown(sender, e, itemId);
            if (!updateOk)
                e.Cell.CancelUpdate();
        }

        private void dgvDesignList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            FormatControls.FormatDecimalPlaces(dgvDesignList, 0, PurchaseDesignLineColumn.UnitCost.ToString(), PurchaseDesignLineColumn.LineCost.ToString());
        }

        private void dgvDesignList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Comments":
                    docCommentLabel1.Focus();
                    break;
                case "Post":
                    if (CurrentEntity != null && YesNoBox.Show("Post this purchase return?") == DialogResult.Yes)
                    {
                        try
                        {
                            PostReturn();
                        }
                        catch (Exception ex)
                        {
                            ErrorBox.Show(ex.Message);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Saves the return and posts it (PurchaseHeaderService.PostPurchaseReturn: a posted return, stock
        /// taken out, the return deleted); the open windows are told. The card leaves the posted return: a
        /// card opened on that one return closes. Returns the posted return.
        /// </summary>
        public PostedPurchReturnHeader PostReturn()
        {
            PurchaseHeader purchaseReturn = CurrentEntity;
            if (purchaseReturn == null || !SaveEntity())
                return null;
            PostedPurchReturnHeader posted = _entityService.PostPurchaseReturn(purchaseReturn);
            EntityMngt.UpdateForms(posted, EntityUpdateType.Created);
            EntityMngt.UpdateForms(purchaseReturn, EntityUpdateType.Deleted);
            if (FormType == (int)FormConstants.CardFormType.PassedEntityType)
            {
                Close();
            }
            else
            {
                entityBindingSource.Remove(purchaseReturn);
                LoadLines();
            }
            return posted;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
