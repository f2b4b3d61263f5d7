using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Data;
using BrataTo.ML;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    /// <summary>
    /// Purchase Receipt Allocation Screen.
    /// </summary>
    public partial class FrmPOReceiptAllocation : CListForm 
    {
        /// <summary>
        /// Purchase line.
        /// </summary>
        PurchaseLine _purchaseLine;

        /// <summary>
        /// Order reservation service.
        /// </summary>
        OrderReservationService _orderReservationService;
        
        /// <summary>
        /// Purchase Line Service object.
        /// </summary>
        PurchaseLineService _purchaseLineService;

        /// <summary>
        /// Min alloc
        /// </summary>
        decimal _minAllocQty;

        /// <summary>
        /// Max alloc.
        /// </summary>
        decimal _maxAllocQty;

        /// <summary>
        /// Current alloc.
        /// </summary>
        decimal _currentAllocatedQty; 

        /// <summary>
        /// Item code.
        /// </summary>
        string _itemName;

        /// <summary>
        /// Brand.
        /// </summary>
        string _brandName;

        /// <summary>
        /// Size.
        /// </summary>
        string _sizeName;

        /// <summary>
        /// Colour 
        /// </summary>
        string _colourName;
        #region Constructors.

        /// <summary>
        /// Initializes a new instance of the FrmPOReceiptAllocation class.
        /// </summary>
        public FrmPOReceiptAllocation(PurchaseLine purchaseLine)
        {
            InitializeComponent();

            DGVEntityList = this.dgvEntityList;

            EntityName = MLRec.OrderReservation;

            // Kept for loading the reservations, the allocation limits, the item details and the
            // closing check.
            _purchaseLine = purchaseLine;
        } 
        #endregion

        #region Properties.

        /// <summary>
        /// Gets the EntityService
        /// </summary>
        private OrderReservationService EntityService
        {
            get
            {
                // Created on first use and reused for the life of the form.
                if (_orderReservationService == null) _orderReservationService = new OrderReservationService();
                return _orderReservationService;
            }
        }

        /// <summary>
        /// Gets the Purchase Line Service
        /// </summary>
        private PurchaseLineService PurchaseLineservice
        {
            get
            {
                // Created on first use and reused for the life of the form.
                if (_purchaseLineService == null) _purchaseLineService = new PurchaseLineService();
                return _purchaseLineService;
            }
        }

        /// <summary>
        /// EntityList
        /// </summary>
        public TList<OrderReservation> EntityList
        {
            // Returns null when the binding source holds anything other than a TList of
            // OrderReservation.
            get { return entityBindingSource.DataSource as TList<OrderReservation>; }
            set { entityBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Returns the Currently selected Entity.
        /// </summary>
        public OrderReservation CurrentEntity
        {
            get { return base.CurrentEntity as OrderReservation; }
        }

        /// <summary>
        ///  Security permissions that are applicable to this List Screen.
        /// </summary>
        public override PermissionEnum Permissions
        {
            get
            {                
                // The screen allows reading and updating only, matching the grid, which allows no
                // adds or deletes.
                return PermissionEnum.PurchaseReceiving;
            }
        }
        #endregion
        #region Events.

        /// <summary>
        /// Occurs when the form is loaded.
        /// </summary>
        private void FrmPOReceiptAllocation_Load(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Perform any User Interface control initialisation/setup tasks.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            ControlMngt.UltraGridEditable(ref this.dgvEntityList);
            // Rows can only be edited, not added or deleted, so the set of reservations stays as
            // loaded for the purchase line.
            this.dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.dgvEntityList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Both quantity columns are shown with no decimal places.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, new String[] { OrderReservationColumn.BaseQty.ToString(), OrderReservationColumn.BaseQtyAllocFromRcpt.ToString() });

            GridMngt.HideColumnIfRelease(dgvEntityList, OrderReservationColumn.InventoryRequestId.ToString());
            GridMngt.HideColumnIfRelease(dgvEntityList, OrderReservationColumn.Id.ToString());

        }
        /// <summary>
        /// Raises the Load event.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        protected override void OnLoad(EventArgs e)
        {
            // The closing handler is attached here, so every way of closing the form runs the
            // allocation check and, when it passes, the save.
            this.FormClosing += new FormClosingEventHandler(FrmPOReceiptAllocation_FormClosing);
            base.OnLoad(e);

            this.LoadGridEvents();
            // These calculations read EntityList, so the reservations must already be bound; a
            // null list would throw here.
            this.CalcMinAndMaxAllocQty();
            this.CalcCurrentAllocQty();
            this.PopulateItemDetails();
            this.PurchaseLineservice.PopulateBrandFields(this._purchaseLine);
            this.PurchaseLineservice.PopulateForeignFields(this._purchaseLine);
            SetHelpKeyword("AboutPurchaseOrderReceiptAllocation");
        }
        /// <summary>
        /// Raises the LoadData event.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);

            // Rows are the order reservations linked to this purchase line's Id; job details are
            // filled in afterwards on the same list.
            this.entityBindingSource.DataSource = this.EntityService.GetByOrderLineId(_purchaseLine.Id);
            this.EntityService.PopulateJobDetails(this.EntityList);
        }

        /// <summary>
        /// Raises the SaveData event.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        protected override bool OnSaveData(EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Occurs when the form is closing.
        /// </summary>        
        private void FrmPOReceiptAllocation_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Commit any cell still being edited so its typed value reaches the bound
            // OrderReservation before the allocation is checked; otherwise the last edit would be
            // left out of the check and the save.
            if (this.dgvEntityList.ActiveCell != null && this.dgvEntityList.ActiveCell.IsInEditMode)
            {
                this.dgvEntityList.PerformAction(UltraGridAction.ExitEditMode);
                this.dgvEntityList.PerformAction(UltraGridAction.CommitRow);
            }

            string errorMessage;
            // An empty or null message means the allocation passed; anything else is shown to the
            // user and the close is cancelled, so the form stays open until the allocation is
            // accepted.
            errorMessage = PurchaseLineservice.CheckReceiptAllocation(_purchaseLine, this.EntityList, false);

            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                e.Cancel = true;
            }
            else
                EntityMngt.SaveAll<OrderReservation>(this.EntityListF<OrderReservation>());
           
        }     
        #endregion
        #region Private Methods.

        /// <summary>
        /// Function to populate the item details.
        /// </summary>
        private void PopulateItemDetails()
        {
            this.PurchaseLineservice.PopulateForeignFields(this._purchaseLine);
            this.PurchaseLineservice.PopulateBrandFields(this._purchaseLine);
            this.tbxBrandName.Text = _purchaseLine.BrandNameC;
            this.tbxColourName.Text = _purchaseLine.ColourNameC;
            this.tbxSizeName.Text = _purchaseLine.SizeNameC;
            this.tbxBrandItemCode.Text = _purchaseLine.BrandItemCodeC;
        }

        /// <summary>
        /// Fired after Grid cell is updated.
        /// </summary>
        private void dgvEntityList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            string key = e.Cell.Column.Key;            

            // Only the allocation column feeds the running total, so edits to other columns do not
            // recalculate it.
            if (key == OrderReservationColumn.BaseQtyAllocFromRcpt.ToString())
            {
                this.CalcCurrentAllocQty();
            }
        }

        /// <summary>
        /// Function to calcuate the min and max alloc qty.
        /// </summary>
        private void CalcMinAndMaxAllocQty()
        {
            // The service writes both limits back into the fields through the ref parameters; the
            // text boxes then show those values.
            this.PurchaseLineservice.CalculateMinMaxAllocQty(this._purchaseLine, this.EntityList, ref _minAllocQty, ref _maxAllocQty);
            this.tbxMinAllocQty.Text = Calcs.ReturnStringForDecimal(_minAllocQty);
            this.tbxMaxAllocQty.Text = Calcs.ReturnStringForDecimal(_maxAllocQty);
        }

        /// <summary>
        /// Function to calculate the current allocated qty.
        /// </summary>
        private void CalcCurrentAllocQty()
        {
            // Reset first, because the sum is rebuilt from scratch on each call rather than
            // adjusted by the changed cell.
            this._currentAllocatedQty = 0;

            // The total is the sum of BaseQtyAllocFromRcpt over every row, e.g. rows holding 5, 3
            // and 0 give 8; an empty list gives 0.
            this.EntityList.ForEach(delegate(OrderReservation entity)
            {
                this._currentAllocatedQty += entity.BaseQtyAllocFromRcpt;
            });

            this.tbxCurrentAllocQty.Text = Calcs.ReturnStringForDecimal(_currentAllocatedQty);
        }

        /// <summary>
        /// Function to attach the grid events.
        /// </summary>
        private void LoadGridEvents()
        {
            this.dgvEntityList.AfterCellUpdate += new CellEventHandler(dgvEntityList_AfterCellUpdate);
        }
        /// <summary>
        /// Function to return 'CellValueChanged' event.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        private void dgvEntityList_CellChange(object sender, CellEventArgs e)
        {
            string key = e.Cell.Column.Key;

            if (key == OrderReservationColumn.BaseQtyAllocFromRcpt.ToString())
            {
                this.CalcCurrentAllocQty();
            }
        }
        #endregion

        /// <summary>
        /// Raises the LanguageChange Event.
        /// </summary>
        /// <param name="e">Event parameters.</param>
        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);

            this.lblColourName.Text = MLField.Colour;
        }
    }
}
