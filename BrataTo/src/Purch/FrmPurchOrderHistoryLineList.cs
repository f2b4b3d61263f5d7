/*
 * Shows purchase order history lines in a read-only grid, either all lines or only those of one
 * item given to the constructor. On load, an item filter replaces the binding source with a query
 * result, and the service then fills the calculated, foreign and header fields of the list read
 * back from that source. Control setup hides the item and brand columns when filtering and formats
 * the cost and quantity columns, while FormText builds a title that can carry the item's brand.
 * The Open button looks up the selected line's header and opens its card as a child form, and the
 * toolbar's Export tool opens an export prompt for the grid. The four services are created lazily
 * and reused for the life of the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Export;
using BrataTo.ML;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

namespace BrataTo.Purch
{
	///<summary>
	/// List of purchase order history lines.
	///</summary>
	public class FrmPurchOrderHistoryLineList : CListForm
	{
		#region Class Members

		/// <summary>
		/// Backing fields for the lazily created services; each stays null until its property below
		/// is first read.
		/// </summary>
		private BrataTo.Services.PurchOrderHistoryLineService _purchOrderHistoryLineService = null;
		private BrataTo.Services.ItemService _itemService = null;
		private BrataTo.Services.BrandService _brandService = null;
		private BrataTo.Services.PurchOrderHistoryHeaderService _purchOrderHistoryHeaderService = null;
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnOpenDoc;
		private Infragistics.Win.Misc.UltraDropDownButton ddbPurchOrderHistoryLine;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CListForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// Item filter from the constructor, read by OnLoad, OnInitControls and FormText; null
		/// means no filter, no hidden columns and no brand suffix in the title.
		/// </summary>
		private Item _item = null;

		#endregion Class Members

		#region Constructor
		/// <summary>
		/// A null item lists lines without an item filter and leaves the title without a brand
		/// suffix.
		/// </summary>
		public FrmPurchOrderHistoryLineList(Item item)
		{
			// The designer code does not read _item, so assigning it after InitializeComponent is
			// enough.
			InitializeComponent();
			_item = item;
		}

		#endregion Constructor

		#region Event Handlers

		/// <summary>
		/// Handles the Load event of the FrmPurchOrderHistoryLineList control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void FrmPurchOrderHistoryLineList_Load(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region Data Access Methods

		/// <summary>
		/// Each service is created on first use and kept for the life of the form.
		/// </summary>
		private BrataTo.Services.PurchOrderHistoryLineService EntityService
		{
			get
			{
				if (_purchOrderHistoryLineService == null)
				{
					_purchOrderHistoryLineService = new BrataTo.Services.PurchOrderHistoryLineService();
				}
				return _purchOrderHistoryLineService;
			}
		}

		private BrataTo.Services.ItemService Itemservice
		{
			get
			{
				if (_itemService == null)
				{
					_itemService = new BrataTo.Services.ItemService();
				}
				return _itemService;
			}
		}

		private BrataTo.Services.BrandService Brandservice
		{
			get
			{
				if (_brandService == null)
				{
					_brandService = new BrataTo.Services.BrandService();
				}
				return _brandService;
			}
		}

		private BrataTo.Services.PurchOrderHistoryHeaderService PurchOrderHistoryHeaderservice
		{
			get
			{
				if (_purchOrderHistoryHeaderService == null)
				{
					_purchOrderHistoryHeaderService = new BrataTo.Services.PurchOrderHistoryHeaderService();
				}
				return _purchOrderHistoryHeaderService;
			}
		}

		#endregion Data Access Methods


		#region Entity properties

		/// <summary>
		/// Gives null when the binding source holds something other than a
		/// TList&lt;PurchOrderHistoryLine&gt;, such as the designer's typeof(PurchOrderHistoryLine)
		/// placeholder.
		/// </summary>
		private TList<PurchOrderHistoryLine> EntityList
		{
			get
			{
				return entityBindingSource.DataSource as TList<PurchOrderHistoryLine>;
			}
			set
			{
				entityBindingSource.DataSource = value;
			}
		}

		/// <summary>
		/// Null when the list is empty or the current object is not a PurchOrderHistoryLine;
		/// OpenDocument relies on this to do nothing.
		/// </summary>
		private PurchOrderHistoryLine CurrentEntity
		{
			get
			{
				return entityBindingSource.Current as PurchOrderHistoryLine;
			}
		}

		#endregion

		#region Form Overrides

		/// <summary>
		/// Access to this form is tied to the purchase history permission.
		/// </summary>
		public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
		{
			get
			{
				return StandardPermissions.PurchaseHistory;
			}
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			// Replaces the designer's placeholder caption with the built title.
			Text = FormText;

			// Without an item nothing is loaded here, so the grid shows whatever the base form
			// bound. With an item, the binding source is replaced by the query result.
			if (_item != null)
			{
				//Only the lines of the given item
				var qry = new PurchOrderHistoryLineQuery(true, true);
				// The item id goes into the query as text.
				qry.AppendEquals(PurchOrderHistoryLineColumn.ItemId, _item.Id.ToString());
				// The grid is bound to entityBindingSource, so assigning the result here shows it
				// without rebinding the grid.
				entityBindingSource.DataSource = EntityService.Find(qry);
			}

			// These run on the list read back from the binding source, so they must come after it
			// is assigned. They fill the calculated, foreign and header columns the grid shows,
			// such as names, vendor and date ordered.
			EntityService.PopulateCalculatedFields(EntityList);
			EntityService.PopulateForeignFields(EntityList);
			EntityService.PopulateHeaderFields(EntityList);

			// The Open click handler is wired here rather than in the designer, so the button does
			// nothing until the form has loaded.
			LoadControlEvents();
		}

		/// <summary>
		/// Runs the base setup first, then makes every grid cell read-only before adjusting
		/// columns.
		/// </summary>
		protected override void OnInitControls(System.EventArgs e)
		{
			base.OnInitControls(e);

			ControlMngt.UltraGridNonEditable(ref dgvEntityList);

			// When the list is limited to one item, every row has the same item and brand, and the
			// title already names the brand and brand code, so these columns are hidden.
			if (_item != null)
			{
				GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
				GridMngt.HideColumn(dgvEntityList, "BrandNameC");
				GridMngt.HideColumn(dgvEntityList, "BrandIdC");
				GridMngt.HideColumn(dgvEntityList, "ItemNameC");
			}

			// Column keys come from the enum member names, so they must match the designer column
			// keys "UnitCost" and "LineCost".
			FormatControls.FormatCurrency(dgvEntityList,
				PurchOrderHistoryLineColumn.UnitCost.ToString(),
				PurchOrderHistoryLineColumn.LineCost.ToString());

			// Quantity is formatted separately from the two currency columns.
			FormatControls.FormatDecimalPlaces(dgvEntityList, PurchOrderHistoryLineColumn.Quantity.ToString());
		}

		protected override string FormText
		{
			get
			{
				// Example: for an item whose brand is "Brand X" and whose brand item code is
				// "B-100", the title is this base text, a space, then the brand format string
				// filled with "Brand X" and "B-100".
				string _text = string.Format(MLText.FieldLines, MLRec.PurchOrderHistory);
				if (_item != null)
				{
					// The brand suffix is added only when the item has a brand id. If that brand
					// is not found, the suffix still shows with an empty brand name next to the
					// brand item code.
					if (_item.BrandId.HasValue)
					{
						string brandName = "";
						// Queried again on every read of FormText; nothing is cached.
						Brand brand = Brandservice.GetById(_item.BrandId.Value);
						if (brand != null)
						{
							brandName = brand.Name;
						}

						_text = _text + " " + string.Format(BrataTo.ML.MLText.ForItemBrandVarBrandItemCodeVar, brandName, _item.BrandItemCode);
					}
				}
				return _text;
			}
		}

		/// <summary>
		/// Must run only once, because each call adds another handler and one click would then open
		/// the card once per handler.
		/// </summary>
		private void LoadControlEvents()
		{
			this.btnOpenDoc.Click += new System.EventHandler(this.btnOpenDoc_Click);
		}

		private void btnOpenDoc_Click(object sender, System.EventArgs e)
		{
			OpenDocument();
		}


		private void OpenDocument()
		{
			// Does nothing when no row is selected or the row's header no longer exists; no
			// message is shown.
			if (CurrentEntity == null) return;
			// The line holds only the header id, so the header is fetched fresh on each click
			// before its card is opened.
			PurchOrderHistoryHeader pohHeader
				= PurchOrderHistoryHeaderservice.GetById(CurrentEntity.HeaderId);
			if (pohHeader == null) return;

			FormMngt.ShowChildForm(new FrmPurchaseOrderHistoryCard(pohHeader), true);
		}


		/// <summary>
		/// Export uses the grid as it is shown, with its columns, sorting and grouping, together
		/// with the line type's export info.
		/// </summary>
		private void Export()
		{
			// This instance is only used for its type and its export info; it is never bound or
			// saved.
			PurchOrderHistoryLine line = new PurchOrderHistoryLine();
			FormMngt.ShowChildForm(
				new FrmGridExportPrompt(dgvEntityList,
					BrataTo.Entities.GridExportSchema.GridEnum.PurchaseOrderHistoryLineList,
					line.GetType(),
					line.GridExportInfoE),
					true);
		}

		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			base.OnLanguageChange(e);

			// The column key must match the designer column "ColourNameC" in band 0. This caption
			// replaces the designer's "Colour" text whenever the language changes.
			dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption =
				MLField.Colour;
		}

		#endregion Form Overrides

		/// <summary>
		/// The designer gives both Export button tools the key "Export", so the entry in the
		/// MenuMain popup and the top-level tool both reach this case.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Only the "Export" tool is handled. "MenuMain" is the popup that holds the Export
			// entry, so its key needs no case.
			switch (e.Tool.Key)
			{
				case "Export":
					Export();
					break;
			};
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components holds the toolbars manager, so it is released here only on an explicit
			// dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchOrderHistoryLine", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOrderedC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistLineReqLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuMain");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.btnOpenDoc = new Infragistics.Win.Misc.UltraButton();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.ddbPurchOrderHistoryLine = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
			this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CListForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchOrderHistoryLine);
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
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvEntityList.DisplayLayout.Appearance = appearance14;
			ultraGridColumn130.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn130.Header.VisiblePosition = 0;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn131.Header.Caption = "Size";
			ultraGridColumn131.Header.VisiblePosition = 5;
			ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn132.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn132.Header.Caption = "Item";
			ultraGridColumn132.Header.VisiblePosition = 4;
			ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn133.Header.Caption = "Brand";
			ultraGridColumn133.Header.VisiblePosition = 2;
			ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn134.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn134.Header.Caption = "Colour";
			ultraGridColumn134.Header.VisiblePosition = 6;
			ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn135.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn135.Header.Caption = "U/M";
			ultraGridColumn135.Header.VisiblePosition = 7;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn136.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn136.Header.Caption = "Tax Code";
			ultraGridColumn136.Header.VisiblePosition = 8;
			ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn137.Header.Caption = "PO Number";
			ultraGridColumn137.Header.VisiblePosition = 1;
			ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn138.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn138.Header.VisiblePosition = 9;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn139.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn139.Header.Caption = "Brand Item Code";
			ultraGridColumn139.Header.VisiblePosition = 3;
			ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn140.Header.Caption = "Vendor";
			ultraGridColumn140.Header.VisiblePosition = 11;
			ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn141.Header.Caption = "Date Ordered";
			ultraGridColumn141.Header.VisiblePosition = 13;
			ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn142.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn142.Header.VisiblePosition = 10;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn143.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn143.Header.VisiblePosition = 12;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn144.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn144.Header.VisiblePosition = 14;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn145.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn145.Header.VisiblePosition = 15;
			ultraGridColumn146.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn146.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn146.Header.VisiblePosition = 16;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn147.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn147.Header.VisiblePosition = 17;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn148.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn148.Header.Caption = "Unit Cost";
			ultraGridColumn148.Header.VisiblePosition = 18;
			ultraGridColumn149.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn149.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn149.Header.Caption = "Line Cost";
			ultraGridColumn149.Header.VisiblePosition = 19;
			ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn150.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn150.Header.VisiblePosition = 20;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn151.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn151.Header.VisiblePosition = 21;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn152.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn152.Header.VisiblePosition = 22;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn153.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn153.Header.VisiblePosition = 23;
			ultraGridColumn154.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn154.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn154.Header.VisiblePosition = 24;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn155.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn155.Header.VisiblePosition = 25;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn156.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn156.Header.VisiblePosition = 26;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn157.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn157.Header.VisiblePosition = 27;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn158.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn158.Header.VisiblePosition = 28;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn159.Header.VisiblePosition = 32;
			ultraGridColumn160.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn160.Header.VisiblePosition = 33;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 34;
			ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn162.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn162.Header.VisiblePosition = 29;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 35;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 37;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 39;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 41;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 42;
			ultraGridColumn168.Header.VisiblePosition = 43;
			ultraGridColumn169.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn169.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn169.Header.VisiblePosition = 30;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn170.Header.VisiblePosition = 36;
			ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn171.Header.VisiblePosition = 38;
			ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn172.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn172.Header.VisiblePosition = 31;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn173.Header.VisiblePosition = 40;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance15.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance15;
			appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance20.BackColor2 = System.Drawing.SystemColors.Control;
			appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance21.BackColor = System.Drawing.SystemColors.Window;
			appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance21;
			appearance22.BackColor = System.Drawing.SystemColors.Highlight;
			appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance22;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance23;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance24;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance25.BackColor = System.Drawing.SystemColors.Control;
			appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance25.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance25;
			appearance26.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance26;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			appearance27.BackColor = System.Drawing.SystemColors.Window;
			appearance27.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance27;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(13, 12);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(352, 206);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// btnOpenDoc
			// 
			this.btnOpenDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOpenDoc.Location = new System.Drawing.Point(128, 229);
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
			// ddbPurchOrderHistoryLine
			// 
			this.ddbPurchOrderHistoryLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbPurchOrderHistoryLine.Location = new System.Drawing.Point(221, 224);
			this.ddbPurchOrderHistoryLine.Name = "ddbPurchOrderHistoryLine";
			this.ddbPurchOrderHistoryLine.PopupItemKey = "MenuMain";
			this.ddbPurchOrderHistoryLine.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbPurchOrderHistoryLine.Size = new System.Drawing.Size(144, 28);
			this.ddbPurchOrderHistoryLine.TabIndex = 4;
			this.ddbPurchOrderHistoryLine.Text = "Purch. Order Hist. Line";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			buttonTool14.SharedProps.Caption = "Export";
			popupMenuTool8.SharedProps.Caption = "MenuMain";
			popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15});
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            popupMenuTool8});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// CListForm_Fill_Panel
			// 
			this.CListForm_Fill_Panel.Controls.Add(this.ddbPurchOrderHistoryLine);
			this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
			this.CListForm_Fill_Panel.Controls.Add(this.btnOpenDoc);
			this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
			this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
			this.CListForm_Fill_Panel.Size = new System.Drawing.Size(377, 264);
			this.CListForm_Fill_Panel.TabIndex = 0;
			// 
			// _CListForm_Toolbars_Dock_Area_Left
			// 
			this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
			this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 264);
			this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Right
			// 
			this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(377, 0);
			this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
			this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 264);
			this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Top
			// 
			this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
			this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(377, 0);
			this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Bottom
			// 
			this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 264);
			this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
			this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(377, 0);
			this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// FrmPurchOrderHistoryLineList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(377, 264);
			this.Controls.Add(this.CListForm_Fill_Panel);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 300);
			this.Name = "FrmPurchOrderHistoryLineList";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "FrmPurchOrderHistoryLineList";
			this.Load += new System.EventHandler(this.FrmPurchOrderHistoryLineList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.CListForm_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
