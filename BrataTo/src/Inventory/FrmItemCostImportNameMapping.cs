using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Import mapping ("Import Mapping" tool): for a brand and a kind of name (colour, size, size
    /// range) the names its supplier's cost file uses (ImportValue) against the names used here
    /// (BrataToValue), in an editable grid saved as rows are left (ImportMap). A value may be written
    /// as &gt;XL&lt; so that longer names sort first when a file is read (ImportMap.ImportTrimmed).
    /// </summary>
    public partial class FrmItemCostImportNameMapping : CListForm
    {
        public FrmItemCostImportNameMapping()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.ImportMap;
        }

        private ImportMapService _entityService;
        private ImportMapService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ImportMapService();
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            PopulateCombos();
            base.OnLoad(e);
            SaveAndValidateRows = true;
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            cmeBrand.ValueChanged += new EventHandler(cmeFilter_ValueChanged);
            cmeType.ValueChanged += new EventHandler(cmeFilter_ValueChanged);
            lblExplanation.Text = MLMsg.ImportMappingMixupExplaination;
        }

        private void PopulateCombos()
        {
            cmeBrand.Items.Clear();
            TList<Brand> brands = new BrandService().GetAll();
            brands.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
            foreach (Brand brand in brands)
                cmeBrand.Items.Add(brand.Id, brand.Name);
            if (cmeBrand.Items.Count > 0)
                cmeBrand.SelectedIndex = 0;

            cmeType.Items.Clear();
            cmeType.Items.Add(ImportMap.TypeEnum.Colour, MLRec.Colour);
            cmeType.Items.Add(ImportMap.TypeEnum.Size, MLRec.Size);
            cmeType.Items.Add(ImportMap.TypeEnum.SizeRange, MLRec.SizeRange);
            cmeType.SelectedIndex = 0;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            if (cmeBrand.Value is int && cmeType.Value is ImportMap.TypeEnum)
                entityBindingSource.DataSource = EntityService.GetByTypeIdBrandId((ImportMap.TypeEnum)cmeType.Value, (int)cmeBrand.Value);
            else
                entityBindingSource.DataSource = new TList<ImportMap>();
        }

        /// <summary>
        /// Another brand or kind of name: the rows left are saved and the chosen mappings shown.
        /// </summary>
        private void cmeFilter_ValueChanged(object sender, EventArgs e)
        {
            GridValidationmngt.SaveCurrentRow();
            OnLoadData(EventArgs.Empty);
        }

        /// <summary>
        /// A new mapping belongs to the brand and kind of name chosen.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            ImportMap map = new ImportMap();
            if (cmeType.Value is ImportMap.TypeEnum)
                map.Type = (ImportMap.TypeEnum)cmeType.Value;
            if (cmeBrand.Value is int)
                map.BrandId = (int)cmeBrand.Value;
            e.NewObject = map;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
