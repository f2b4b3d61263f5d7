/*
 * Lists purchase receipt lines in a read-only grid, optionally narrowed to one item passed to the
 * constructor. On load, an item filter queries lines of that item whose received quantity is not
 * zero and binds them. The three Populate calls then run on whatever list is bound, and the Open
 * button handler is wired. Open loads the receipt header of the selected line and shows its card,
 * while the toolbar's Export tool opens an export prompt for the grid. Each service is created on
 * first use and kept for the life of the form.
 */
using System;
using System.Windows.Forms;
using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.AppWide;
using BrataTo.Services;
using BrataTo.Data;


using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using BrataTo.Export;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

namespace BrataTo.Purch
{
	/// <summary>
	/// This class is the screen UI for the ListForm of PurchReceiptLine.
	/// </summary>
	public partial class FrmPurchReceiptLineList : CListForm
	{
		#region Private Members

		/// <summary>
		/// Each of these stays null until its property below is first read, which then creates one
		/// instance and caches it.
		/// </summary>
		private PurchReceiptLineService _purchReceiptLineService;
        private ItemService _itemService;
        private BrandService _brandService;
        private PurchReceiptHeaderService _purchReceiptHeaderService;

        /// <summary>
        /// When null, OnLoad runs no query, OnInitControls hides no columns, and FormText adds no
        /// item suffix.
        /// </summary>
        private Item _item;

		#endregion

		#region CONSTRUCTORS

		/// <summary>
        /// Constructs the Form.
        /// </summary>
        public FrmPurchReceiptLineList(Item item)
		{
			InitializeComponent();
            
            // Must be set here, before the form loads, since OnLoad, OnInitControls and FormText
            // all read it.
            this._item = item;
		}

		#endregion

        #region Form Events

        private void FrmPurchReceiptLineList_Load(object sender, System.EventArgs e)
        {
        }

		#endregion

		#region PRIVATE PROPERTIES

		/// <summary>
		/// Gets a reference to the PurchReceiptLineService.
		/// </summary>
		private BrataTo.Services.PurchReceiptLineService EntityService
		{
			get 
			{
				if (_purchReceiptLineService == null) 
				{
					_purchReceiptLineService = new BrataTo.Services.PurchReceiptLineService();
				}
				return _purchReceiptLineService; 
			}
		}

        /// <summary>
        /// Gets a reference to the ItemService.
        /// </summary>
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

        private BrataTo.Services.PurchReceiptHeaderService PurchReceiptHeaderservice
        {
            get
            {
                if (_purchReceiptHeaderService == null)
                {
                    _purchReceiptHeaderService = new BrataTo.Services.PurchReceiptHeaderService();
                }
                return _purchReceiptHeaderService;
            }
        }

		/// <summary>
		/// Gets or sets the list of PurchReceiptLine.
		/// </summary>
		private BrataTo.Entities.TList<BrataTo.Entities.PurchReceiptLine> EntityList
		{
			// The `as` cast yields null while DataSource holds anything other than a TList of
			// lines, such as the entity type set in InitializeComponent.
			get {return entityBindingSource.DataSource as BrataTo.Entities.TList<BrataTo.Entities.PurchReceiptLine>;}
			set {entityBindingSource.DataSource = value;}		
		}
		
		/// <summary>
		/// Gets the currently selected PurchReceiptLine.
		/// </summary>
		private BrataTo.Entities.PurchReceiptLine CurrentEntity
		{
			// Null when the grid has no current row; OpenDocument relies on this to do nothing.
			get {return entityBindingSource.Current as BrataTo.Entities.PurchReceiptLine;}
		}

		#endregion

        #region PUBLIC PROPERTIES

        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.PurchaseHistory;
            }
        }

        #endregion

        #region Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The title is built here rather than in the constructor, because FormText may call
            // the brand service.
            this.Text = FormText;

            if (this._item != null)
            {
                // The query keeps lines whose ItemId equals the item's Id and whose QtyReceived is
                // not "0". For example, item 42 yields only its lines with something received.
                PurchReceiptLineQuery query = new PurchReceiptLineQuery(true, true);
                query.AppendEquals(PurchReceiptLineColumn.ItemId, this._item.Id.ToString());
                query.AppendNotEquals(PurchReceiptLineColumn.QtyReceived, "0");

                this.entityBindingSource.DataSource = this.EntityService.Find(query);
            }

            // These run after Find so that EntityList, read back from the binding source, is the
            // list just fetched.
            this.EntityService.PopulateCalculatedFields(this.EntityList);
            this.EntityService.PopulateForeignFields(this.EntityList);
            this.EntityService.PopulateHeaderFields(this.EntityList);

            // Called once per load; a second call would add the Click handler again and open the
            // card twice per click.
            this.LoadControlEvents();

            this.SetHelpKeyword("AboutPostedReceipts.html", new Control[] { this });
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            // Makes the grid read-only even though the designer sets an edit-and-select click
            // action.
            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);

            if (_item != null)
            {
                // With one item shown, its item and brand columns are hidden; when the item has a
                // brand, the title carries the brand and brand item code.
                GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
                GridMngt.HideColumn(dgvEntityList, "BrandNameC");
                GridMngt.HideColumn(dgvEntityList, "BrandIdC");
                GridMngt.HideColumn(dgvEntityList, "ItemNameC");
            }

            FormatControls.FormatCurrency(this.dgvEntityList, new string[] { PurchReceiptLineColumn.UnitCost.ToString(),
                                                                                    PurchReceiptLineColumn.LineCost.ToString() });

            FormatControls.FormatDecimalPlaces(this.dgvEntityList, new string[] { PurchReceiptLineColumn.QtyReceived.ToString(), 
                                                                                    PurchReceiptLineColumn.OrderQuantity.ToString() });
        }

        #endregion

        #region Form Text

        protected override string FormText
        {
            get
            {
                // Example: an item with a BrandId whose brand is found gives the base text, a
                // space, then the item text filled with the brand name and code. If the brand is
                // not found, the name is an empty string. If BrandId is null, the base text is
                // returned alone.
                string result = string.Format(MLText.FieldLines, MLRec.PurchReceiptHeader);

                if (this._item != null)
                {
                    if (this._item.BrandId != null)
                    {
                        string brandName = "";

                        // The cast is reached only after the null check above.
                        Brand brand = this.Brandservice.GetById((Int32) this._item.BrandId);
                        if (brand != null)
                        {
                            brandName = brand.Name;
                        }
                        result = result + " " + string.Format(MLText.ForItemBrandVarBrandItemCodeVar, brandName, this._item.BrandItemCode);
                    }
                }


                return result;
            }
        }

        #endregion
        #region Event/UI functions

        private void LoadControlEvents()
        {
            this.btnOpenDoc.Click += new EventHandler(btnOpenDoc_Click);
        }

        #endregion

        #region Open Document

        private void btnOpenDoc_Click(object sender, EventArgs e)
        {
            this.OpenDocument();
        }

        private void OpenDocument()
        {
            if (CurrentEntity == null)
            {
                return;
            }

            // The line carries only HeaderId, so the header is loaded to build the card; if it is
            // missing, nothing opens.
            PurchReceiptHeader header = this.PurchReceiptHeaderservice.GetById(CurrentEntity.HeaderId);
            if (header == null)
            {
                return;
            }
            FormMngt.ShowChildForm(new FrmPurchReceiptCard(header), true);
        }

        #endregion

        #region Export
        private void Export()
        {
            // A blank line is created only to supply its type and export info to the prompt.
            PurchReceiptLine p = new PurchReceiptLine();
            FrmGridExportPrompt frm = new FrmGridExportPrompt(this.dgvEntityList, GridExportSchema.GridEnum.PurchReceiptLineList, p.GetType(),
                p.GridExportInfoE);
            FormMngt.ShowChildForm(frm, true);
        }
        #endregion

        #region Language Change

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);

            // Only the Colour caption is refreshed here; the other captions keep their designer
            // text.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = MLField.Colour;
        }

        #endregion

        private void btnOpenDoc_Click_1(object sender, EventArgs e)
        {

        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Only the "Export" key is handled and other tool keys are ignored. Both the popup
            // menu's button and the top-level tool use this key, so either one exports.
            string s = e.Tool.Key;

            switch (s)
            {
                case "Export":
                    Export();
                    break;
            }
        }



	}
}
