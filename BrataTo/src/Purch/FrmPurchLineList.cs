/*
 * Shows a read-only grid of purchase lines for one item and one purchase document type, with a
 * button that opens the selected line's document and a menu tool that exports the grid. The
 * constructor stores the item and document type; OnLoad sets the title from FormText, queries the
 * lines when an item is given, then fills their brand, calculated and foreign fields before wiring
 * the Open button. The lazily created service properties supply every lookup, and the binding
 * source holds the shared list that the grid, EntityList and CurrentEntity all read.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data.SqlClient;
using BrataTo.ML;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;

namespace BrataTo.Purch
{
    public partial class FrmPurchLineList : CListForm
    {
        /// <summary>
        /// Used only to open purchase orders in their card from OpenDocument.
        /// </summary>
        PurchaseFunctions _purchaseFunctions = new PurchaseFunctions();
        #region Declarations
        
        private BrataTo.Services.PurchaseLineService _purchaseLineService;
        private BrataTo.Services.ItemService _itemService;
        private BrataTo.Services.BrandService _brandService;
        private BrataTo.Services.PurchaseHeaderService _purchaseHeaderService;
        private Item _item;
        /// <summary>
        /// The same document type is also stored as an int in FormType; the title and query read
        /// this field, while Export casts FormType back.
        /// </summary>
        private PurchaseHeader.PurchaseDocType _purchDocType;
        
        #endregion
        #region Class Event Handlers
    
        /// <summary>
        /// FormType receives the enum's integer value so Export can cast it back to a document
        /// type.
        /// </summary>
        public FrmPurchLineList(PurchaseHeader.PurchaseDocType purchDocType, Item item)
        {
            InitializeComponent();

            _item = item;
            this.FormType = (int) purchDocType;
            _purchDocType = purchDocType;
        }

        private void FrmPurchLineList_Load(object sender, EventArgs e)
        {
        }
        
        #endregion
        #region Class Properties
    
        /// <summary>
        /// The service is created on first use and then reused for the life of the form; the other
        /// service properties follow the same pattern.
        /// </summary>
        private PurchaseLineService EntityService {
            get {
                if( _purchaseLineService == null ) {
                    _purchaseLineService = new BrataTo.Services.PurchaseLineService();
                }

                return _purchaseLineService;
            }
        }

        private ItemService Itemservice {
            get {
                if( _itemService == null ) {
                    _itemService = new BrataTo.Services.ItemService();
                }

                return _itemService;
            }
        }


        private BrataTo.Services.BrandService Brandservice {
            get {
                if( _brandService == null ) {
                    _brandService = new BrataTo.Services.BrandService();
                }

                return _brandService;
            }
        }


        private BrataTo.Services.PurchaseHeaderService PurchaseHeaderservice {
            get {
                if( _purchaseHeaderService == null ) {
                    _purchaseHeaderService = new BrataTo.Services.PurchaseHeaderService();
                }

                return _purchaseHeaderService;
            }
        }

        /// <summary>
        /// Returns null whenever the binding source's data source is not a
        /// TList&lt;PurchaseLine&gt;, such as the designer's type placeholder.
        /// </summary>
        private TList<PurchaseLine> EntityList {
            get { return entityBindingSource.DataSource as TList<PurchaseLine>; }
            set { entityBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Null when the grid has no current row, which OpenDocument checks before any lookup.
        /// </summary>
        private PurchaseLine CurrentEntity {
            get {
                return entityBindingSource.Current as PurchaseLine;
            }
        }

        /// <summary>
        /// This Permission Enum will be used by derived classes of this form to determine 
        /// authorization to use their Form.
        /// </summary>
        /// <returns>User Setup system passes this value to the derived forms.</returns>
        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions { 
            get { return StandardPermissions.PurchaseHistory; }
        }

        #endregion
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The title is set after base.OnLoad, from the item and document type captured in the
            // constructor.
            this.Text = this.FormText;

            
            // The filter matches both the item's Id and the line's Type, compared as the integer
            // value of the document type.
            if (_item != null) {
                var localFilter = new BrataTo.Data.PurchaseLineQuery(true, true);
                localFilter.AppendEquals(PurchaseLineColumn.ItemId, _item.Id.ToString());
                localFilter.AppendEquals(PurchaseLineColumn.Type.ToString(), ( (int) _purchDocType).ToString());
            
                this.entityBindingSource.DataSource = EntityService.Find(localFilter);
            }
            
            // These population steps run on whatever list the binding source holds after the
            // query, in brand, calculated, then foreign order.
            EntityService.PopulateBrandFields(this.EntityList);
            EntityService.PopulateCalculatedFields(this.EntityList);
            EntityService.PopulateForeignFields(this.EntityList);
            
            // The Open button's click handler is attached here in code rather than in the designer
            // file.
            LoadControlEvents();
        }

        #region Grid Data Methods
        

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // The grid is made read-only; the field is passed by reference to the helper.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);

            // Every row belongs to the same item, so its brand columns would repeat one value; the
            // title names the brand instead when the item has one.
            if (_item != null) {
                GridMngt.HideColumn(dgvEntityList, "BrandItemCodeC");
                GridMngt.HideColumn(dgvEntityList, "BrandNameC");
                GridMngt.HideColumn(dgvEntityList, "BrandIdC");
            }
            
            FormatControls.FormatCurrency(dgvEntityList, PurchaseLineColumn.UnitCost.ToString(), PurchaseLineColumn.LineCost.ToString());
            FormatControls.FormatDecimalPlaces(dgvEntityList, PurchaseLineColumn.Quantity.ToString(), "BaseQtyReserved", PurchaseLineColumn.QtyReceived.ToString());
        }
        #endregion
        #region Control Methods

        protected override string FormText {
            get {
                var desc = "";
                // Any document type other than Order or Return leaves the base description empty.
                switch (_purchDocType) {
                    case PurchaseHeader.PurchaseDocType.Order:
                        desc = string.Format(MLText.FieldLines, MLRec.PurchaseOrderHeader);
                        break;
                    case PurchaseHeader.PurchaseDocType.Return:
                        desc = string.Format(MLText.FieldLines, MLRec.PurchaseReturn);
                        break;
                }

                
                
                // The brand suffix is added only when the item has a brand id; if the brand lookup
                // returns null, the suffix still appears with an empty brand name and the item's
                // code.
                if (_item != null) {
                    if (_item.BrandId.HasValue) {
                        var brandName = "";
                        var localBrand = Brandservice.GetById(_item.BrandId.Value);
                        if (localBrand != null) {
                            brandName = localBrand.Name;
                        }

                        desc = desc + " " + string.Format(MLText.ForItemBrandVarBrandItemCodeVar, brandName, _item.BrandItemCode);
                    }
                }

                return desc;
            }
        }

        private void LoadControlEvents()
        {
            btnOpenDoc.Click += btnOpenDoc_Click;
        }

        private void btnOpenDoc_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }

        private void OpenDocument()
        {
            // Does nothing when no row is current or the line's header cannot be found.
            if (CurrentEntity == null) {
                return;
            }

            var purchaseHeader = PurchaseHeaderservice.GetById(CurrentEntity.PurchaseHeaderId);
            if (purchaseHeader == null) {
                return;
            }

            // The card is chosen from the header's own type, not the form's document type; other
            // header types open nothing.
            switch (purchaseHeader.TypeEnum) {
                case PurchaseHeader.PurchaseDocType.Order:
                    _purchaseFunctions.OpenPurchaseOrderInPurchaseOrderCard(purchaseHeader);
                    break;
                case PurchaseHeader.PurchaseDocType.Return:
                    FormMngt.ShowChildForm(new FrmPurchaseReturnCard(purchaseHeader), true);
                    break;
            }
            
        }

        void Export()
        {
            // A blank PurchaseLine is created only to supply its runtime type and export info to
            // the prompt.
            var selectedGridExportSchema = new PurchaseLine();

            // FormType holds the document type's integer value; any value other than Order or
            // Return shows no prompt.
            switch ((PurchaseHeader.PurchaseDocType) FormType)
            {
                case PurchaseHeader.PurchaseDocType.Order:
                    FormMngt.ShowChildForm(new BrataTo.Export.FrmGridExportPrompt(dgvEntityList, BrataTo.Entities.GridExportSchema.GridEnum.PurchaseOrderLineList, selectedGridExportSchema.GetType(), selectedGridExportSchema.GridExportInfoE), true);
                    break;
                case PurchaseHeader.PurchaseDocType.Return:
                    FormMngt.ShowChildForm(new BrataTo.Export.FrmGridExportPrompt(dgvEntityList, BrataTo.Entities.GridExportSchema.GridEnum.PurchaseReturnLineList, selectedGridExportSchema.GetType(), selectedGridExportSchema.GridExportInfoE), true);
                    break;
            }
        }


        protected override void OnLanguageChange(LanguageChangeArgs e) {
            base.OnLanguageChange(e);

            // Only the Colour column header is re-captioned on a language change; other captions
            // keep their designer text.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = MLField.Colour;
        }
        #endregion

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            var toolKey = e.Tool.Key;
            // Tools are matched by key string, so the "Export" key set in the designer must match
            // this case.
            switch (toolKey)
            {
                case "Export":
                    Export();
                    break;
            }
        }
    }
}
