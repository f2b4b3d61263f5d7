/*
 * Shows a read-only grid of posted job return lines, either for one item or without an item
 * filter. The constructor stores the item. OnLoad then sets the title from FormText, loads that
 * item's lines through the line service, fills calculated and foreign fields, and attaches the
 * Open button handler. OnInitControls locks the grid, hides the brand and item columns when an
 * item is set, and formats the money and quantity columns. Open looks up the header of the current
 * line and shows it in a return card.
 */
namespace BrataTo.Jobs
{
	#region Using Directives

	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using BrataTo.FormUtils;
	using BrataTo.Services.App_Code;

	using Infragistics.Win;

	using BrataTo.Data;
	using BrataTo.Entities;
	using BrataTo.ML;
	using BrataTo.Services;
	#endregion

	/// <summary>
	///		Summary description for FrmPostedJobReturnItemList.
	/// </summary>
	public class FrmPostedJobReturnItemList : CListForm
	{
		/// <summary>
		/// Item may be null; then the form title and column set are the unscoped ones.
		/// </summary>
		private PostedJobReturnItemService _postedJobReturnItemService = null;
		/// <summary>
		/// Each service field stays null until its property is first read; after that the same
		/// instance is reused.
		/// </summary>
		private ItemService _itemService = null;
		private BrandService _brandService = null;
		private PostedJobReturnHeaderService _postedJobReturnHeaderService = null;
		/// <summary>
		/// When this is null, OnLoad skips the item filter, OnInitControls hides no columns and
		/// FormText adds no brand suffix.
		/// </summary>
		private Item _item;
		#region Constructors

		/// <summary>
		///		Constructor
		/// </summary>
		public FrmPostedJobReturnItemList(Item item)
		{
			// Controls are built before the item is stored; InitializeComponent does not read
			// _item.
			InitializeComponent();
			_item = item;
		}

		/// <summary>
		/// InitializeComponent attaches this handler to Load, and it runs inside base.OnLoad; all
		/// load work is in OnLoad instead.
		/// </summary>
		private void FrmPostedJobReturnItemList_Load(object sender, EventArgs e)
		{
		}

		#endregion Constructors

		#region Private Properties

		/// <summary>
		/// Services are created on first use and kept for the life of the form.
		/// </summary>
		private BrataTo.Services.PostedJobReturnItemService EntityService
		{
			get
			{
				if (_postedJobReturnItemService == null)
					_postedJobReturnItemService = new BrataTo.Services.PostedJobReturnItemService();
				return _postedJobReturnItemService;
			}
		}
		
		private ItemService Itemservice
		{
			get
			{
				if (_itemService == null)
					_itemService = new  BrataTo.Services.ItemService();
				return _itemService;
			}
		}

		private BrandService Brandservice
		{
			get
			{
				if (_brandService == null)
					_brandService = new BrandService();
				return _brandService;
			}
		}

		private PostedJobReturnHeaderService PostedJobReturnHeaderservice
		{
			get
			{
				if (_postedJobReturnHeaderService == null)
					_postedJobReturnHeaderService = new PostedJobReturnHeaderService();
				return _postedJobReturnHeaderService;
			}
		}

		/// <summary>
		/// Returns null whenever the binding source does not hold a PostedJobReturnItem list.
		/// </summary>
		private TList<BrataTo.Entities.PostedJobReturnItem> EntityList
		{
			get
			{
				return entityBindingSource.DataSource as TList<BrataTo.Entities.PostedJobReturnItem>;
			}
			set
			{
				entityBindingSource.DataSource = value;
			}
		}
		
		private BrataTo.Entities.PostedJobReturnItem CurrentEntity
		{
			get
			{
				// Returns null when the list is empty or still bound to the designer type, because
				// the cast then fails; OpenDocument depends on this.
				return entityBindingSource.Current as BrataTo.Entities.PostedJobReturnItem;
			}
		}
		#endregion
		
		#region Public Properties
		public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
		{
			get
			{
				// Always reports the sales history permission, whatever item the form is scoped
				// to.
				return StandardPermissions.SalesHistory;
			}
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// Raises the <see cref="E:System.Windows.Forms.Form.Load"/> event.
		/// </summary>
		/// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Reading FormText may make a brand lookup through the brand service, so the title is
			// computed once here.
			this.Text = this.FormText;
			if (_item!=null)
			{
				// Filters the lines to the given item; the item id is passed as a string because
				// AppendEquals takes text values.
				PostedJobReturnItemQuery query = new PostedJobReturnItemQuery(true, true);
				query.AppendEquals(PostedJobReturnItemColumn.ItemId,Convert.ToString(_item.Id));
				// The query result replaces the designer's type data source, so EntityList returns
				// this list from now on.
				entityBindingSource.DataSource = EntityService.Find(query as IFilterParameterCollection);
			}
			// With no item, the grid keeps the designer data source (a type, not a list), so
			// EntityList is null here; these calls receive null in that case.
			EntityService.PopulateCalculatedFields(EntityList);
			EntityService.PopulateForeignFields(EntityList);
			// The handler is attached last, after the grid has its data.
			LoadControlEvents();
		}

		/// <summary>
		/// Raises the <see cref="E:InitControls"/> event.
		/// </summary>
		/// <param name="e">A <see cref="T:System.EventArgs"/> that contains the event data.</param>
		protected override void OnInitControls(EventArgs e)
		{
			base.OnInitControls(e);

			// not editable
			ControlMngt.UltraGridNonEditable(ref dgvEntityList);

			// When the screen is scoped to one item, brand and item columns repeat the same value
			// on every row and the title already names them, so they are hidden.
			if (_item != null)
			{
				GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
				GridMngt.HideColumn(dgvEntityList, "BrandNameC");
				GridMngt.HideColumn(dgvEntityList, "BrandIdC");
				GridMngt.HideColumn(dgvEntityList, "ItemNameC");
			}
		
			// currency
			FormatControls.FormatCurrency(dgvEntityList,
				PostedJobReturnItemColumn.UnitCost.ToString(),
				PostedJobReturnItemColumn.UnitPrice.ToString(),
				PostedJobReturnItemColumn.LineAmount.ToString(),
				PostedJobReturnItemColumn.LineTaxAmount.ToString());

			// decimal places
			FormatControls.FormatDecimalPlaces(dgvEntityList,
				PostedJobReturnItemColumn.Quantity.ToString());

			// Runs after the fixed formatting so the tax columns shown follow the country-specific
			// rules of the grid helper.
			GridMngt.ShowCountrySpecificTaxColumns(dgvEntityList, true);
		}

		protected override string FormText
		{
			get
			{
				// The base title is the lines text formatted with the posted job return record
				// name.
				string s = string.Format(MLText.FieldLines, MLRec.PostedJobReturn);
				if (_item != null)
				{
					// The brand suffix is added only when the item has a brand; an item without
					// one gets the plain "lines" title. If the brand lookup returns null, the
					// brand name is left empty but the item code is still shown.
					if (_item.BrandId != null)
					{
						// Stays empty if the brand lookup finds nothing, so the suffix then shows
						// an empty brand name.
						string s1 = "";
						// BrandId is nullable here and is converted to Int64 only after the null
						// check, since Convert.ToInt64 would turn null into zero.
						Brand brand = Brandservice.GetById(Convert.ToInt32(_item.BrandId));
						if (brand != null)
						{
							s1 = brand.Name;
						}
						// For example, brand "Blue" with brand item code "B12" appends a space and
						// then the item-brand text with "Blue" and "B12" filled in. A null
						// BrandItemCode becomes an empty string through Convert.ToString.
						s = s + " " + string.Format(MLText.ForItemBrandVarBrandItemCodeVar, s1, Convert.ToString(_item.BrandItemCode));
					};
					
				};
				return s;
			}
		}

		/// <summary>
		/// Wired on load rather than in the designer, so the handler is attached once per form
		/// load; loading again would add a second handler.
		/// </summary>
		private void LoadControlEvents()
		{
			btnOpenDoc.Click += new System.EventHandler(this.btnOpenDoc_Click);
		}

		private void btnOpenDoc_Click(object sender, EventArgs e)
		{
			this.OpenDocument();
		}

		private void OpenDocument()
		{
			// Nothing is opened when no row is current, for example on an empty grid.
			if (CurrentEntity == null)
			{
				return; 
			}
			// The card is opened for the header the line belongs to, found by its HeaderId, so it
			// shows the whole return and not the single line.
			BrataTo.Entities.PostedJobReturnHeader item = PostedJobReturnHeaderservice.GetById(CurrentEntity.HeaderId);
			// A line whose header can no longer be found is ignored silently rather than opening
			// an empty card.
			if (item == null)
			{
				return; 
			}
			FormMngt.ShowChildForm(new FrmPostedJobReturnCard(item), true);
		}

		/// <summary>
		/// On Language Change
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			// The base handler runs first; the colour caption set below is applied after it.
			base.OnLanguageChange(e);
			// The colour caption is reset on each language change because the designer caption is
			// fixed text.
			dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = MLField.Colour;
		}

		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose; base.Dispose runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedJobReturnItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineTaxAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnOpenDoc = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PostedJobReturnItem);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.Caption = "Size";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Item";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Header.Caption = "Brand";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "Employee";
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Colour";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.Caption = "Tax Code";
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.Caption = "U/M";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Brand Item Code";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Return Number";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn28.Header.Caption = "Unit Cost";
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn32.Header.Caption = "Unit Price";
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn37.Header.VisiblePosition = 18;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 19;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn39.Header.Caption = "Line Amount";
            ultraGridColumn39.Header.VisiblePosition = 20;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn40.Header.VisiblePosition = 21;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 22;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn43.Header.Caption = "Line Tax Amount";
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn58.Header.VisiblePosition = 32;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn60.Header.VisiblePosition = 34;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 33;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 35;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 37;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 39;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 41;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 43;
            ultraGridColumn91.Header.VisiblePosition = 45;
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn126.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn126.Header.VisiblePosition = 36;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn128.Header.VisiblePosition = 40;
            ultraGridColumn148.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn148.Header.VisiblePosition = 42;
            ultraGridColumn149.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn149.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn149.Header.VisiblePosition = 38;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn150.Header.VisiblePosition = 44;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn1,
            ultraGridColumn8,
            ultraGridColumn2,
            ultraGridColumn6,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn9,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn15,
            ultraGridColumn13,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn28,
            ultraGridColumn32,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn58,
            ultraGridColumn60,
            ultraGridColumn89,
            ultraGridColumn22,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn87,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn126,
            ultraGridColumn128,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance137.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance137.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance137.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance137.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance137;
            appearance138.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance138;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance139.BackColor2 = System.Drawing.SystemColors.Control;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance139.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance139;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance140;
            appearance129.BackColor = System.Drawing.SystemColors.Highlight;
            appearance129.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance129;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance130.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance130;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            appearance143.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance143;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance145.BackColor = System.Drawing.SystemColors.Control;
            appearance145.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance145.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance145.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance145.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance145;
            appearance146.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance146;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance147;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance148;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(259, 207);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // btnOpenDoc
            // 
            this.btnOpenDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenDoc.Location = new System.Drawing.Point(196, 227);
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
            // FrmPostedJobReturnItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOpenDoc);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmPostedJobReturnItemList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmPostedJobReturnItemList";
            this.Load += new System.EventHandler(this.FrmPostedJobReturnItemList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Bound to entityBindingSource in InitializeComponent, so the grid follows every data
		/// source change made through EntityList or in OnLoad.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnOpenDoc;
		/// <summary>
		/// InitializeComponent does not assign this field, which is why Dispose checks it for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton btnHelp;
	}
}
