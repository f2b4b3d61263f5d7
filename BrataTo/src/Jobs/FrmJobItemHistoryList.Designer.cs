using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.ML;

namespace BrataTo.Jobs
{
	public class FrmJobItemHistoryList : CListForm {

		#region Variables

		private JobItemHistoryService _jobItemHistoryService = null;
		private ItemService _itemService = null;
		private BrandService _brandService = null;
		private JobHistoryService _jobHistoryService = null;

		// Self defined variable
		// The parent entity of this Child
		private Item _item;

		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnOpenDoc;
		private Infragistics.Win.Misc.UltraButton btnHelp;

		#endregion

		#region Constructors

		public FrmJobItemHistoryList(Item item) {
			InitializeComponent();
			// Self defined code
			_item = item;
		}

		private void FrmJobItemHistoryList_Load(object sender, EventArgs e) {
		}

		#endregion

		#region Service Property
		private JobItemHistoryService EntityService {
			get {
				if (_jobItemHistoryService == null) {
					_jobItemHistoryService = new JobItemHistoryService();
				}
				return _jobItemHistoryService;
			}
		}
		#endregion

		#region Properties

		private ItemService Itemservice {
			get {
				if (_itemService == null) {
					_itemService = new ItemService();
				}
				return _itemService;
			}
		}

		private BrandService Brandservice {
			get {
				if (_brandService == null) {
					_brandService = new BrandService();
				}
				return _brandService;
			}
		}

		private JobHistoryService JobHistoryservice {
			get {
				if (_jobHistoryService == null) {
					_jobHistoryService = new JobHistoryService();
				}
				return _jobHistoryService;
			}
		}

		private TList<JobItemHistory> EntityList {
			get { return entityBindingSource.DataSource as TList<JobItemHistory>; }
			set { entityBindingSource.DataSource = value; }
		}

		private JobItemHistory CurrentEntity {
			get { return entityBindingSource.Current as JobItemHistory; }
		}
		#endregion

		public override BrataTo.Entities.UserSetup.PermissionEnum Permissions {
			get { return StandardPermissions.SalesHistory; }
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			
			Text = FormText;

			// Self defined code
			if (_item != null) {
				JobItemHistoryQuery q = new JobItemHistoryQuery(true, true);
				q.AppendEquals(JobItemHistoryColumn.ItemId, _item.Id.ToString());
				entityBindingSource.DataSource = EntityService.Find(q);
			}

			EntityService.PopulateBrandFields(EntityList);
			EntityService.PopulateCalculatedFields(EntityList);
			EntityService.PopulateForeignFields(EntityList);
			EntityService.PopulateHeaderFields(EntityList); 
			LoadControlEvents();
		}

		protected override void OnInitControls(EventArgs e) {
			base.OnInitControls(e);

			ControlMngt.UltraGridNonEditable(ref dgvEntityList);

			if (_item != null) {
				GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
				GridMngt.HideColumn(dgvEntityList, "BrandNameC");
				GridMngt.HideColumn(dgvEntityList, "BrandIdC");
				GridMngt.HideColumn(dgvEntityList, "ItemNameC");
			}

			FormatControls.FormatCurrency(dgvEntityList, new string[] {
				JobItemHistoryColumn.UnitCost.ToString() ,
				JobItemHistoryColumn.UnitPrice.ToString()               
			});

			FormatControls.FormatDecimalPlaces(dgvEntityList, new string[] {
				JobItemHistoryColumn.Quantity.ToString()                
			});
		             
		}

		protected override string FormText {
			get {
				string strFormText = string.Format(MLText.FieldLines, MLRec.JobHistory);
				if (_item != null) {
					if (_item.BrandId.HasValue) {
						string strBrand = "";
						Brand ocBrand = Brandservice.GetById(_item.BrandId.Value);
						if (ocBrand != null) {
							strBrand = ocBrand.Name;
						}

						strFormText = strFormText + " " + string.Format(MLText.ForItemBrandVarBrandItemCodeVar,
							strBrand, _item.BrandItemCode);
					}
				}

				return strFormText;
			}
		}

		private void LoadControlEvents() {
			this.btnOpenDoc.Click += new EventHandler(btnOpenDoc_Click);
		}

		private void btnOpenDoc_Click(object sender, EventArgs e) {
			OpenDocument();
		}

		private void OpenDocument() {
			if (CurrentEntity == null) {
				return;
			}

			JobHistory ocJobHistory = JobHistoryservice.GetById(CurrentEntity.HeaderId);
			if (ocJobHistory == null) {
				return;
			}

			JobHistoryservice.PopulateForeignFields(ocJobHistory);

			FrmJobHistoryCard frmJobHistoryCard = new FrmJobHistoryCard(ocJobHistory);
			FormMngt.ShowChildForm(frmJobHistoryCard, true);
		}

		protected override void OnLanguageChange(LanguageChangeArgs e) {
			base.OnLanguageChange(e);

			dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = MLField.Colour;
		}

		#region Designer

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			Infragistics.Win.Appearance appearanceLayout = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand bandJobItemHistory = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobItemHistory", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn colSizeNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colItemNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBrandNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colEmployeeNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colColourNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colTaxCodeCodeC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUOMNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBrandIdC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBrandItemCodeC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerBranchNameC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobNumberC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumberC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCompleteDateC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleteDateC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colHeaderId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerBranchId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colItemId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colQuantity = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colColourId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colSizeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colTaxRatep = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineDiscountPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerEmployeeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineTaxAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitOfMeasureId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseQtyPerUom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colMarginDiscountPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginDiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitPriceIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitPriceExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineAmountIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLineAmountExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colNonStockItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseQtyInvoiced = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyInvoiced");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colQtyInvoiced = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyInvoiced");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseQtyComplete = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyComplete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colQtyComplete = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyComplete");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCustomerSuppliedItem = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerSuppliedItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colQtyAdjusted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyAdjusted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBaseQtyAdjusted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyAdjusted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitPriceDiscountedExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colUnitPriceDiscountedIncTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceDiscountedIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colStandardUnitPriceExTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardUnitPriceExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colTaxable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobItemDecHistoryCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecHistoryCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colJobDecHistoryCollection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colEntityId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastCellUpdateFailed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastValidValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastCellUpdateFailedName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastCellUpdateError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastValidValueColumns = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colLastCellUpdateFailedList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colTag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colOriginalColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colCurrentColumnList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colError = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn colBrokenRulesList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearanceGroupByBox = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceBandLabel = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearancePrompt = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceActiveCell = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceActiveRow = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceCell = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceGroupByRow = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceTemplateAddRow = new Infragistics.Win.Appearance();
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.btnOpenDoc = new Infragistics.Win.Misc.UltraButton();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.JobItemHistory);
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
			this.dgvEntityList.DataSource = this.entityBindingSource;
			appearanceLayout.BackColor = System.Drawing.SystemColors.Window;
			appearanceLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvEntityList.DisplayLayout.Appearance = appearanceLayout;
			colSizeNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colSizeNameC.Header.Caption = "Size";
			colSizeNameC.Header.VisiblePosition = 2;
			colItemNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colItemNameC.Header.Caption = "Item";
			colItemNameC.Header.VisiblePosition = 4;
			colBrandNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colBrandNameC.Header.Caption = "Brand";
			colBrandNameC.Header.VisiblePosition = 0;
			colEmployeeNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colEmployeeNameC.Header.Caption = "Employee";
			colEmployeeNameC.Header.VisiblePosition = 5;
			colColourNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colColourNameC.Header.Caption = "Colour";
			colColourNameC.Header.VisiblePosition = 3;
			colTaxCodeCodeC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colTaxCodeCodeC.Header.Caption = "Tax Code";
			colTaxCodeCodeC.Header.VisiblePosition = 6;
			colUOMNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUOMNameC.Header.Caption = "U/M";
			colUOMNameC.Header.VisiblePosition = 7;
			colUOMNameC.Hidden = true;
			colBrandIdC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBrandIdC.Header.VisiblePosition = 8;
			colBrandIdC.Hidden = true;
			colBrandItemCodeC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colBrandItemCodeC.Header.Caption = "Brand Item Code";
			colBrandItemCodeC.Header.VisiblePosition = 1;
			colCustomerNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colCustomerNameC.Header.Caption = "Customer";
			colCustomerNameC.Header.VisiblePosition = 9;
			colCustomerBranchNameC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colCustomerBranchNameC.Header.Caption = "Customer Branch";
			colCustomerBranchNameC.Header.VisiblePosition = 11;
			colJobNumberC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colJobNumberC.Header.Caption = "Order Number";
			colJobNumberC.Header.VisiblePosition = 13;
			colCompleteDateC.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colCompleteDateC.Header.Caption = "Complete Date";
			colCompleteDateC.Header.VisiblePosition = 16;
			colLineCost.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colLineCost.Header.VisiblePosition = 14;
			colId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colId.Header.VisiblePosition = 10;
			colId.Hidden = true;
			colJobItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colJobItemId.Header.VisiblePosition = 12;
			colJobItemId.Hidden = true;
			colJobId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colJobId.Header.VisiblePosition = 15;
			colJobId.Hidden = true;
			colHeaderId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colHeaderId.Header.VisiblePosition = 17;
			colHeaderId.Hidden = true;
			colCustomerId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colCustomerId.Header.VisiblePosition = 18;
			colCustomerId.Hidden = true;
			colCustomerBranchId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colCustomerBranchId.Header.VisiblePosition = 19;
			colCustomerBranchId.Hidden = true;
			colItemId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colItemId.Header.VisiblePosition = 20;
			colItemId.Hidden = true;
			colQuantity.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colQuantity.Header.VisiblePosition = 21;
			colColourId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colColourId.Header.VisiblePosition = 22;
			colColourId.Hidden = true;
			colSizeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colSizeId.Header.VisiblePosition = 23;
			colSizeId.Hidden = true;
			colUnitCost.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colUnitCost.Header.Caption = "Unit Cost";
			colUnitCost.Header.VisiblePosition = 24;
			colUnitPrice.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colUnitPrice.Header.Caption = "Unit Price";
			colUnitPrice.Header.VisiblePosition = 25;
			colTaxRatep.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colTaxRatep.Header.VisiblePosition = 26;
			colTaxRatep.Hidden = true;
			colLineDiscountPercent.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colLineDiscountPercent.Header.VisiblePosition = 27;
			colLineDiscountPercent.Hidden = true;
			colLineAmount.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colLineAmount.Header.Caption = "Line Amount";
			colLineAmount.Header.VisiblePosition = 28;
			colCustomerEmployeeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colCustomerEmployeeId.Header.VisiblePosition = 29;
			colCustomerEmployeeId.Hidden = true;
			colTaxCodeId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colTaxCodeId.Header.VisiblePosition = 30;
			colTaxCodeId.Hidden = true;
			colLineTaxAmount.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colLineTaxAmount.Header.Caption = "Line Tax Amount";
			colLineTaxAmount.Header.VisiblePosition = 31;
			colUnitOfMeasureId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUnitOfMeasureId.Header.VisiblePosition = 32;
			colUnitOfMeasureId.Hidden = true;
			colBaseQty.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBaseQty.Header.VisiblePosition = 33;
			colBaseQty.Hidden = true;
			colBaseQtyPerUom.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBaseQtyPerUom.Header.VisiblePosition = 34;
			colBaseQtyPerUom.Hidden = true;
			colMarginDiscountPercent.Header.VisiblePosition = 35;
			colUnitPriceIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUnitPriceIncTax.Header.VisiblePosition = 36;
			colUnitPriceIncTax.Hidden = true;
			colUnitPriceExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUnitPriceExTax.Header.VisiblePosition = 37;
			colUnitPriceExTax.Hidden = true;
			colLineAmountIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colLineAmountIncTax.Header.VisiblePosition = 38;
			colLineAmountIncTax.Hidden = true;
			colLineAmountExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colLineAmountExTax.Header.VisiblePosition = 39;
			colLineAmountExTax.Hidden = true;
			colJobType.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colJobType.Header.VisiblePosition = 40;
			colJobType.Hidden = true;
			colNonStockItem.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colNonStockItem.Header.VisiblePosition = 41;
			colNonStockItem.Hidden = true;
			colBaseQtyInvoiced.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBaseQtyInvoiced.Header.VisiblePosition = 42;
			colBaseQtyInvoiced.Hidden = true;
			colQtyInvoiced.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colQtyInvoiced.Header.VisiblePosition = 43;
			colQtyInvoiced.Hidden = true;
			colBaseQtyComplete.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBaseQtyComplete.Header.VisiblePosition = 44;
			colBaseQtyComplete.Hidden = true;
			colQtyComplete.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colQtyComplete.Header.VisiblePosition = 45;
			colQtyComplete.Hidden = true;
			colCustomerSuppliedItem.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colCustomerSuppliedItem.Header.VisiblePosition = 46;
			colCustomerSuppliedItem.Hidden = true;
			colQtyAdjusted.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colQtyAdjusted.Header.VisiblePosition = 47;
			colQtyAdjusted.Hidden = true;
			colBaseQtyAdjusted.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colBaseQtyAdjusted.Header.VisiblePosition = 48;
			colBaseQtyAdjusted.Hidden = true;
			colDescription.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			colDescription.Header.VisiblePosition = 49;
			colUnitPriceDiscountedExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUnitPriceDiscountedExTax.Header.VisiblePosition = 51;
			colUnitPriceDiscountedExTax.Hidden = true;
			colUnitPriceDiscountedIncTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colUnitPriceDiscountedIncTax.Header.VisiblePosition = 53;
			colUnitPriceDiscountedIncTax.Hidden = true;
			colStandardUnitPriceExTax.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colStandardUnitPriceExTax.Header.VisiblePosition = 55;
			colStandardUnitPriceExTax.Hidden = true;
			colTaxable.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colTaxable.Header.VisiblePosition = 56;
			colTaxable.Hidden = true;
			colJobItemDecHistoryCollection.Header.VisiblePosition = 62;
			colJobDecHistoryCollection.Header.VisiblePosition = 61;
			colEntityId.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colEntityId.Header.VisiblePosition = 50;
			colEntityId.Hidden = true;
			colLastCellUpdateFailed.Header.VisiblePosition = 57;
			colLastCellUpdateFailed.Hidden = true;
			colLastValidValue.Header.VisiblePosition = 58;
			colLastValidValue.Hidden = true;
			colLastCellUpdateFailedName.Header.VisiblePosition = 59;
			colLastCellUpdateFailedName.Hidden = true;
			colLastCellUpdateError.Header.VisiblePosition = 60;
			colLastCellUpdateError.Hidden = true;
			colLastValidValueColumns.Header.VisiblePosition = 66;
			colLastCellUpdateFailedList.Header.VisiblePosition = 67;
			colTag.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colTag.Header.VisiblePosition = 52;
			colTag.Hidden = true;
			colOriginalColumnList.Header.VisiblePosition = 63;
			colCurrentColumnList.Header.VisiblePosition = 64;
			colError.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			colError.Header.VisiblePosition = 54;
			colError.Hidden = true;
			colBrokenRulesList.Header.VisiblePosition = 65;
			bandJobItemHistory.Columns.AddRange(new object[] {
				colSizeNameC,
				colItemNameC,
				colBrandNameC,
				colEmployeeNameC,
				colColourNameC,
				colTaxCodeCodeC,
				colUOMNameC,
				colBrandIdC,
				colBrandItemCodeC,
				colCustomerNameC,
				colCustomerBranchNameC,
				colJobNumberC,
				colCompleteDateC,
				colLineCost,
				colId,
				colJobItemId,
				colJobId,
				colHeaderId,
				colCustomerId,
				colCustomerBranchId,
				colItemId,
				colQuantity,
				colColourId,
				colSizeId,
				colUnitCost,
				colUnitPrice,
				colTaxRatep,
				colLineDiscountPercent,
				colLineAmount,
				colCustomerEmployeeId,
				colTaxCodeId,
				colLineTaxAmount,
				colUnitOfMeasureId,
				colBaseQty,
				colBaseQtyPerUom,
				colMarginDiscountPercent,
				colUnitPriceIncTax,
				colUnitPriceExTax,
				colLineAmountIncTax,
				colLineAmountExTax,
				colJobType,
				colNonStockItem,
				colBaseQtyInvoiced,
				colQtyInvoiced,
				colBaseQtyComplete,
				colQtyComplete,
				colCustomerSuppliedItem,
				colQtyAdjusted,
				colBaseQtyAdjusted,
				colDescription,
				colUnitPriceDiscountedExTax,
				colUnitPriceDiscountedIncTax,
				colStandardUnitPriceExTax,
				colTaxable,
				colJobItemDecHistoryCollection,
				colJobDecHistoryCollection,
				colEntityId,
				colLastCellUpdateFailed,
				colLastValidValue,
				colLastCellUpdateFailedName,
				colLastCellUpdateError,
				colLastValidValueColumns,
				colLastCellUpdateFailedList,
				colTag,
				colOriginalColumnList,
				colCurrentColumnList,
				colError,
				colBrokenRulesList});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(bandJobItemHistory);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearanceGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearanceGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearanceGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearanceGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearanceGroupByBox;
			appearanceBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearancePrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearancePrompt.BackColor2 = System.Drawing.SystemColors.Control;
			appearancePrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearancePrompt.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearancePrompt;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearanceActiveCell.BackColor = System.Drawing.SystemColors.Window;
			appearanceActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearanceActiveCell;
			appearanceActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
			appearanceActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearanceActiveRow;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearanceCardArea.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
			appearanceCell.BorderColor = System.Drawing.Color.Silver;
			appearanceCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearanceCell;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearanceGroupByRow.BackColor = System.Drawing.SystemColors.Control;
			appearanceGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearanceGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearanceGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearanceGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearanceGroupByRow;
			appearanceHeader.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearanceRow.BackColor = System.Drawing.SystemColors.Window;
			appearanceRow.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearanceRow;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearanceTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearanceTemplateAddRow;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(326, 210);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// btnOpenDoc
			// 
			this.btnOpenDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOpenDoc.Location = new System.Drawing.Point(264, 229);
			this.btnOpenDoc.Name = "btnOpenDoc";
			this.btnOpenDoc.Size = new System.Drawing.Size(75, 23);
			this.btnOpenDoc.TabIndex = 1;
			this.btnOpenDoc.Text = "Open";
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 229);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 3;
			this.btnHelp.Text = "Help (F1)";
			// 
			// FrmJobItemHistoryList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(351, 264);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.btnOpenDoc);
			this.Controls.Add(this.dgvEntityList);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 300);
			this.Name = "FrmJobItemHistoryList";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Sales Order Item History List";
			this.Load += new System.EventHandler(this.FrmJobItemHistoryList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

	}

}
