/*
 * A purchase order card form that shows one purchase header at a time, with its purchase lines and
 * design lines in editable grids, ship-to and financial fields, and a scanning tab. OnInitControls
 * prepares the controls first: grids, vendor and terms combos, currency filters, and tools and
 * tabs that depend on the country or licensed features. OnLoad then runs a fixed sequence: it
 * picks the data source for entityBindingSource, wires events, starts a background load of the
 * current entity, and fills the employee, tax code and message combos. Every "current" property
 * reads through a binding source, so each returns null until LoadData has bound one. The
 * data-access services are created on first use and then reused.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Purch;
using BrataTo.Data;
using BrataTo.FormUtils;
using BrataTo.RecordMngt;
using X=BrataTo.Services.App_Code;
using BrataTo.Services.App_Code;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinSchedule;
using System.Drawing.Printing;
using System.ComponentModel;
using BrataTo.Services;
using BrataTo.CustomControls;

namespace BrataTo.Purch
{
	public partial class FrmPurchaseOrderCard : CCardForm
	{
        #region Construction Properties Variables and Methods

        PurchaseDesignLineService purchaseDesignLineService = new PurchaseDesignLineService();
        /// <summary>
        /// OnLoad calls InitBackgroundWorkers before ThreadedCurrentEntityLoad, so any worker setup
        /// is in place before the first threaded load starts.
        /// </summary>
        BackgroundWorker bgwLoadCurrentEntity = new BackgroundWorker();
        List<PurchLineBarcode> purchLineBarcodeList = new List<PurchLineBarcode>();
        SoundManager soundManager = new SoundManager();
        /// <summary>
        /// Receiver and purchaser each get their own manager instance, and OnLoad fills each one's
        /// combo separately with the same options.
        /// </summary>
        CompanyEmployeeMngt receiverMngt = new CompanyEmployeeMngt();
        CompanyEmployeeMngt purchaserMngt = new CompanyEmployeeMngt();
        char scanPrefix = '~';
        GridValidationMngt purchDesignLineGridValidationMngt = new GridValidationMngt();
        List<int> _lineIdListCanAutoAddTo = new List<int>();
        PurchLineBarcode lastScannedBarcode;
        bool scanFieldEnteredBySpecialChar;
        /// <summary>
        /// Must match the key of the toolbar tool in the designer. OnInitControls looks the tool up
        /// by this string and shows it only when the NAV feature is licensed.
        /// </summary>
        private const string constButtonSendToNAV = "Send to NAV";

        public FrmPurchaseOrderCard()
		{
			InitializeComponent();
			// With neither PassedEntity nor ListBindingSource set, LoadData takes its last branch
			// and queries every header of Type "0".
			FormType = (int)FormConstants.CardFormType.NormalType;
		}

		public FrmPurchaseOrderCard(PurchaseHeader purchaseHeader)
		{
			InitializeComponent();
			// LoadData binds entityBindingSource to this single header and disables the navigator,
			// so the card cannot move to other records.
			PassedEntity = purchaseHeader;
			this.FormType = (int)FormConstants.CardFormType.PassedEntityType;
		}

		// Called from a List form
		FrmPurchaseOrderCard(CBindingSource listBindingSource)
		{
			InitializeComponent();
			// LoadData binds to this shared source and moves to its Current item, so the card
			// opens on the row selected in the list.
			ListBindingSource = listBindingSource;	
			FormType = (int)FormConstants.CardFormType.ListFormType;
		}
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private BindingNavigator entityBindingNavigator;
		private ToolStripButton bindingNavigatorAddNewItem;
		private ToolStripLabel bindingNavigatorCountItem;
		private ToolStripButton bindingNavigatorDeleteItem;
		private ToolStripButton bindingNavigatorMoveFirstItem;
		private ToolStripButton bindingNavigatorMovePreviousItem;
		private ToolStripSeparator bindingNavigatorSeparator;
		private ToolStripTextBox bindingNavigatorPositionItem;
		private ToolStripSeparator bindingNavigatorSeparator1;
		private ToolStripButton bindingNavigatorMoveNextItem;
		private ToolStripButton bindingNavigatorMoveLastItem;
		private ToolStripSeparator bindingNavigatorSeparator2;
		private UltraCombo cmbVendorID;
		private UltraLabel lblVendorID;
		private UltraLabel lblExpectedReceiptDate;
		private UltraDateTimeEditor dteExpectedReceiptDate;
		private UltraLabel lblDateCreated;
		private UltraDateTimeEditor dteDateCreate;
		private UltraGrid dgvPurchaseLine;
		private BindingSource purchaseLineBindingSource;
		private Panel FrmPurchaseOrderCard_Fill_Panel;
		private UltraDropDownButton ultraDropDownButton1;
		private UltraToolbarsDockArea _FrmPurchaseOrderCard_Toolbars_Dock_Area_Left;
		private UltraToolbarsManager ultraToolbarsManager1;
		private UltraToolbarsDockArea _FrmPurchaseOrderCard_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _FrmPurchaseOrderCard_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _FrmPurchaseOrderCard_Toolbars_Dock_Area_Bottom;
		private UltraLabel lblReceiptDate;
		private UltraDateTimeEditor dteReceiptDate;
		private UltraDropDownButton ultraDropDownButton2;
		private UltraTabControl ultraTabControl1;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private UltraTabPageControl ultraTabPageControl2;
		private UltraLabel lblShipToAddress1;
		private UltraTextEditor tbxShipToAddress3;
		private UltraLabel lblShipToAddress3;
		private UltraTextEditor tbxShipToAddress2;
		private UltraLabel lblShipToAddress2;
		private UltraTextEditor tbxShipToAddress1;
		private UltraTextEditor tbxShipToFax;
		private UltraLabel lblShipToFax;
		private UltraTextEditor tbxShipToPhone;
		private UltraLabel lblShipToPhone;
		private UltraTextEditor tbxShipToName;
		private UltraLabel lblShipToName;
		private UltraDropDownButton ddbPurchLine;
		private UltraTextEditor tbxNumber;
		private UltraLabel lblNumber;
		private UltraLabel lblShipToVendor;
		private UltraCombo cmbShipToVendor;
		private UltraLabel lblVendorTaxCodeId;
		private UltraCombo cmbTaxCodeID;
		private UltraCombo cmbTestShipToVendor;
		private UltraLabel lblDateOrdered;
		private UltraDateTimeEditor dteDateOrdered;
		private UltraGroupBox ugbFinancialSummary;
		private UltraLabel lblDiscountType;
		private UltraTextEditor tbxDiscountType;
		private UltraLabel lblDiscountAmount;
		private UltraTextEditor tbxDiscountAmountIncTax;
		private UltraLabel lblDiscountPercent;
		private UltraTextEditor tbxDiscountPercent;
		private UltraLabel lblTotalReceiptCostExTax;
		private UltraTextEditor tbxTotalReceiptCostExTax;
		private UltraLabel lblTotalDiscountedCost;
		private UltraTextEditor tbxTotalDiscountedCostIncTax;
		private UltraLabel lblInvoiceNo;
		private UltraTextEditor tbxInvoiceNo;
		private UltraButton btnHelp;
		private UltraLabel lblTotalReceiptCostIncTax;
		private UltraTextEditor tbxTotalReceiptCostIncTax;
		private UltraDropDownButton ddbPrint;
		private UltraCheckEditor cbxPickup;
		private UltraLabel lblVendorReceivedOrderDate;
		private UltraDateTimeEditor dteVendorReceivedOrderDate;
		private UltraButton btnReload;
		private UltraTabPageControl ultraTabPageControl3;
		private UltraLabel lblBarcode;
		private UltraTextEditor tbxBarcode;
		private UltraGroupBox ugbScannedItem;
		private UltraTextEditor tbxScannedBrand;
		private UltraLabel lblScannedItemBrand;
		private UltraTextEditor tbxScannedBrandItemCode;
		private UltraLabel lblScannedBrandItemCode;
		private UltraTextEditor tbxScannedItemDesc;
		private UltraLabel lblScannedItemDesc;
		private UltraLabel lblScanError;
		private UltraTextEditor tbxScannedItemColour;
		private UltraLabel lblScannedItemColour;
		private UltraTextEditor tbxScannedItemSize;
		private UltraLabel lblScannedItemSize;
		private UltraButton btnResetQtyToReceive;
		private UltraButton btnBarcodeReceiveMultUnits;
		private UltraLabel lblShippingDocketNo;
		private UltraTextEditor tbxShippingDocketNo;
		private BrataTo.CustomControls.DocCommentLabel docCommentLabel1;
		private UltraLabel lblReceiver;
		private UltraLabel lblPurchaser;
		private UltraCombo cmbReceiver;
		private UltraCombo cmbPurchaser;
		private UltraLabel lblVendorMessage;
		private UltraCombo cmbCity;
		private UltraTextEditor tbxState;
		private UltraTextEditor tbxPostcode;
		private UltraLabel lblPostcodeState;
		private UltraLabel lblCity;
		private UltraTabPageControl ultraTabPageControl4;
		private UltraTextEditor tbxNotes;
		private UltraCheckEditor cbxAmountsIncTax;
		private UltraTabPageControl ultraTabPageControl5;
		private UltraLabel lblTerms;
		private UltraCombo cmbTerms;
		private UltraLabel lblDueDate;
		private UltraDateTimeEditor dteDueDate;
		private UltraLabel lblInvoiceDate;
		private UltraDateTimeEditor dteInvoiceDate;
		private UltraGrid dgvPurchDesignLines;
		private BindingSource purchaseDesignLineBindingSource;
		private UltraTabControl tabGrids;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private UltraTabPageControl ultraTabPageControl6;
		private UltraTabPageControl ultraTabPageControl7;
		private BrataTo.CustomControls.ReminderLabel reminderLabel;
		private UltraCombo cmbVendorMessage;
		#endregion

		#region Form Load and Save Events

		private void FrmPurchaseOrderCard_Load(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// The order matters. LoadData must bind entityBindingSource before anything reads
		/// CurrentEntity, and the combos are filled only after the subform data loads. The binding
		/// navigator events are wired last, after lastIDInCurrentItemChanged has been set to match
		/// the current record.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			LoadData();
			LoadEntityBindingSourceEvents();
			SetControlsEnabled();
			LoadDgvPurchLineEvents();
			LoadDgvPurchDesignLineEvents();
			LoadFormEvents();
			LoadControlEvents();
			InitBackgroundWorkers();
			ThreadedCurrentEntityLoad();
			LoadSubformData();

            TaxCodemngt.PopulateComboBox(cmbTaxCodeID, null, true, false);

            receiverMngt.PopulateComboBox(cmbReceiver, false, true, false, CompanyEmployee.EmployeeAccess.All);
            purchaserMngt.PopulateComboBox(cmbPurchaser, false, true, false, CompanyEmployee.EmployeeAccess.All);

            Messagemngt.PopulateTextComboBox(cmbVendorMessage, false, true, false, Messaget.TypeEnum.PurchaseOrder);

			// Need to set this here because when new form if made after deleting one the IDInCurrentItemChanged event
			// Does not work
			if (CurrentEntity == null)
				lastIDInCurrentItemChanged = (int?)null;
			else
				lastIDInCurrentItemChanged = CurrentEntity.Id;
			LoadBindingNavigatorEvents();

			SetHelpKeyword("AboutPurchaseOrders.html", this);
		}

		/// <summary>
		/// Chooses one data source, in order of priority. A passed header is bound directly. A list
		/// form's binding source is shared, with the position synced to it. Otherwise every header
		/// whose Type equals "0" is fetched, sorted by Number ascending. For example, a card opened
		/// from a list whose third row is selected binds to that list and sets Position to that
		/// row's index.
		/// </summary>
		private void LoadData()
		{
			if (PassedEntity!=null)	
			{
				entityBindingSource.DataSource = this.PassedEntity;
				// A single passed header is the only record, so navigation is disabled.
				entityBindingNavigator.Enabled = false;
			}
			else
				if (ListBindingSource!=null) {
					entityBindingSource.DataSource = this.ListBindingSource;
					entityBindingSource.Position = entityBindingSource.IndexOf(ListBindingSource.Current);
				}
				else {

					PurchaseHeaderQuery Filter = new PurchaseHeaderQuery(true, true);
                    Filter.AppendEquals(PurchaseHeaderColumn.Type, "0");

                    // Each record the navigator can reach is a header of Type "0", sorted by
                    // Number ascending.
                    entityBindingSource.DataSource = this.EntityService.Find(Filter, PurchaseHeaderColumn.Number + " ASC");
				}
		}

		// Used after PassedEntity has been set in Code.
		public void ReloadData()
		{
			if (PassedEntity != null)
			{
				entityBindingSource.DataSource = this.EntityService.GetById(PassedEntity.Id);
			} else
				if (ListBindingSource == null)
				{
					PurchaseHeaderQuery Filter = new PurchaseHeaderQuery(true,true);
                    Filter.AppendEquals(PurchaseHeaderColumn.Type, "0");

                    entityBindingSource.DataSource = this.EntityService.Find(Filter, PurchaseHeaderColumn.Number + " ASC");
				}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets a reference to the class used to perform database data access for the current entity (i.e. PurchaseHeader).
		/// </summary>
		private PurchaseHeaderService _purchaseHeaderService = null;
		/// <summary>
		/// Created on the first access and reused afterwards. The three service properties below
		/// work the same way.
		/// </summary>
		public PurchaseHeaderService EntityService
		{
			get
			{
				if (_purchaseHeaderService == null)
				{
					_purchaseHeaderService = new PurchaseHeaderService();
				}
				return _purchaseHeaderService;
			}
		}


		/// <summary>
		/// Gets a reference to the class used to perform database data access for the dependent entity (i.e. PurchaseLine).
		/// </summary>
		private PurchaseLineService _purchaseLineService = null;
		public PurchaseLineService PurchaseLineservice
		{
			get
			{
				if (_purchaseLineService == null)
				{
					_purchaseLineService = new PurchaseLineService();
				}
				return _purchaseLineService;
			}
		}

        /// <summary>
        /// Gets a reference to the class used to perform database data access for the Items (i.e. ItemService).
        /// </summary>
        private ItemService _itemService = null;

        public ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new ItemService();
                }
                return _itemService;
            }
        }

        /// <summary>
        /// Gets a reference to the class used to perform database data access for the Item Barcodes (i.e. ItemBarcodeService).
        /// </summary>
        private ItemBarcodeService _itemBarcodeService = null;

        private ItemBarcodeService ItemBarcodeservice
        {
            get
            {
                if (_itemBarcodeService == null)
                {
                    _itemBarcodeService = new ItemBarcodeService();
                }
                return _itemBarcodeService;
            }
        }

		/// <summary>
		/// Null whenever DataSource is not a TList&lt;PurchaseHeader&gt;, for example when a single
		/// PassedEntity is bound.
		/// </summary>
		public TList<PurchaseHeader> EntityList
		{
			get 
			{ 
				return entityBindingSource.DataSource as TList<PurchaseHeader>; 
			}
		}

		/// <summary>
		/// Returns the current item.
		/// </summary>
		public PurchaseHeader CurrentEntity
		{
			get
			{
				// Null when the binding source has no current item or that item is not a
				// PurchaseHeader, for example before LoadData runs or when the query returns no
				// rows.
				return entityBindingSource.Current as PurchaseHeader; 
			}
		}


		/// <summary>
		/// Returns a list of all of the entities returned from the data source (i.e., a List or Table).		
		/// </summary>
		public TList<PurchaseLine> PurchLineList
		{
			// Null until the line binding source holds a TList<PurchaseLine>. Reads the same
			// source as the private purchaseLineList property.
			get { return this.purchaseLineBindingSource.DataSource as TList<PurchaseLine>; }
		}


        /// <summary>
        /// Returns a list of all of the entities returned from the data source (i.e., a List or Table).		
        /// </summary>
        public TList<PurchaseDesignLine> PurchDesignLineList
        {
            get { return this.purchaseDesignLineBindingSource.DataSource as TList<PurchaseDesignLine>; }
        }
		/// <summary>
		/// The Entity for the currently selected Dependent Record.
		/// </summary>
		public PurchaseLine CurrentPurchLine
		{
			get
			{
                return purchaseLineBindingSource.Current as PurchaseLine;
            }
		}


        public PurchaseDesignLine CurrentPurchDesignLine
        {
            get
            {
                return this.purchaseDesignLineBindingSource.Current as PurchaseDesignLine;
            }
        }


		public PurchaseHeader PassedEntity
		{
			get { return base.PassedEntity as PurchaseHeader; }
			set { base.PassedEntity = value; }
		}

     	private TList<PurchaseLine> purchaseLineList
		{
			get
			{
				return this.purchaseLineBindingSource.DataSource as TList<PurchaseLine>;
			}
		} 

		/// <summary>
		/// Returns the object bound to the cell's own row rather than the binding source's Current.
		/// This gives the line under a given cell even when that row is not the current one. It
		/// returns null if the cell, its row or the row's ListObject is missing, or if the object
		/// is not a PurchaseLine.
		/// </summary>
		public PurchaseLine CurrentPurchLineFromGrid(UltraGridCell ugCell)
		{
			if (ugCell == null || ugCell.Row == null || ugCell.Row.ListObject == null)
				return null; 
				
			return ugCell.Row.ListObject as PurchaseLine;
		}


        /// <summary>
        /// Same lookup as CurrentPurchLineFromGrid, but for the design line grid. It returns null
        /// on any missing link or a non-PurchaseDesignLine object.
        /// </summary>
        public PurchaseDesignLine CurrentPurchDesignLineFromGrid(UltraGridCell ugCell)
        {
            if (ugCell == null || ugCell.Row == null || ugCell.Row.ListObject == null)
                return null;

            return ugCell.Row.ListObject as PurchaseDesignLine;
        }

		/// <summary>
		/// Fixed for this form: access always requires the PurchaseEntry permission.
		/// </summary>
		public override UserSetup.PermissionEnum Permissions
		{
			get { return UserSetup.PermissionEnum.PurchaseEntry; }
		}


		#region Private code that I can't delete
        private PurchaseSummaryTypeEnum? _purchaseSummaryType;

        public PurchaseSummaryTypeEnum? PurchaseSummaryType
        {
            get { return _purchaseSummaryType; }
            set { _purchaseSummaryType = value; }
        }
        #endregion // private code that I can't delete
		#endregion

		#region Events
        /// <summary>
        /// Holds the Id of the header last handled as current, or null when there is none. OnLoad
        /// sets it from CurrentEntity so the first current-item change compares against the record
        /// actually shown.
        /// </summary>
        int? lastIDInCurrentItemChanged;
		#endregion

		#region Control Loading Methods

		/// <summary>
		/// The base class runs first, then both grids are made editable. The created date is shown
		/// read-only, with its spin and drop-down buttons removed so it cannot be changed from the
		/// control.
		/// </summary>
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridEditable(ref dgvPurchaseLine);
            ControlMngt.UltraGridEditable(ref dgvPurchDesignLines);

            dteDateCreate.SpinWrap = false;
            dteDateCreate.SpinButtonDisplayStyle = ButtonDisplayStyle.Never;
            dteDateCreate.ReadOnly = true;
            ControlMngt.RemoveSpinButtons(dteDateCreate);
            dteDateCreate.DropDownButtonDisplayStyle = ButtonDisplayStyle.Never;

            // Vendor List drop down for test Ship to Vendor
            Vendormngt.PopulateComboBox(cmbTestShipToVendor, null, null, true, false);

            // The vendor and ship-to vendor combos get the same vendor list, filled with the same
            // arguments as the test combo above.
            Vendormngt.PopulateComboBox(cmbVendorID, null, null, true, false);
            Vendormngt.PopulateComboBox(cmbShipToVendor, null, null, true, false);

            Termsmngt.PopulateComboBox(cmbTerms, false, true, true);

            // Restrict what can be entered in dollar fields
            tbxDiscountAmountIncTax.DataFilter = new CurrencyDataFilter();
            tbxDiscountPercent.DataFilter = new DecimalDataFilter(2, true);
            tbxTotalDiscountedCostIncTax.DataFilter = new CurrencyDataFilter();
            tbxTotalReceiptCostExTax.DataFilter = new CurrencyDataFilter();
            tbxTotalReceiptCostIncTax.DataFilter = new CurrencyDataFilter();

            // Workaround a bug where the SplitButtonDisplayStyle can't be set on the Form Control
            ddbPrint.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.Dropdown;

            // For Australia, both the tax code combo and its label are hidden. The grid tax
            // columns are then adjusted per country by GridMngt.
            CompanySetup.CountryEnum country = Companysetup.CountryAsEnum;
            if (country == CompanySetup.CountryEnum.Australia)
            {
                cmbTaxCodeID.Visible = false;
                lblVendorTaxCodeId.Visible = false;
            }

            GridMngt.ShowPurchCountrySpecificTaxColumns(dgvPurchaseLine);
            GridMngt.ShowPurchCountrySpecificTaxColumns(dgvPurchDesignLines);

            // The tool and tab keys are looked up by string and must match the names set in the
            // designer. Each feature only switches its element off or on here; otherwise the
            // designer's visibility stays.
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.PurchReq_XML))
                ultraToolbarsManager1.Tools["Generate Purch Req XML"].SharedProps.Visible = false;

            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.ScanningReceivals))
                ultraTabControl1.Tabs["Scanning"].Visible = false;

            if (LicenseMngt.HasFeature(LicenseMngt.Feature.NAV))
                ultraToolbarsManager1.Tools[constButtonSendToNAV].SharedProps.Visible = true;
    
            // The postcode manager is bound to the same entityBindingSource as the form, and its
            // change event is handled below.
            PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
            this.PostcodeCombomngt.PostcodeChanged += new PostcodeComboMngt.PostcodeChangedHandler(PostcodeCombomngt_PostcodeChanged);

            // Both grids hide the same two invoicing quantity columns through GridMngt, which
            // decides from account usage.
            GridMngt.HideColumnIfNotUsingAccounts(dgvPurchaseLine, "QtyInvoiced", "QtyToInvoice");
            GridMngt.HideColumnIfNotUsingAccounts(dgvPurchDesignLines, "QtyInvoiced", "QtyToInvoice");
        }

        /// <summary>
        /// Copies the chosen postcode's City, Code and State into the current header's ship-to
        /// fields. It does nothing when no header is current. For example, choosing a city with
        /// postcode 3000 sets ShipToPostCode to that code and fills ShipToCity and ShipToState from
        /// the same postcode record.
        /// </summary>
        void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
        {
            if (CurrentEntity == null)
                return;

            CurrentEntity.ShipToCity = args.Postcode.City;
            CurrentEntity.ShipToPostCode = args.Postcode.Code;
            CurrentEntity.ShipToState = args.Postcode.State;
        }
		#endregion
	}
}
