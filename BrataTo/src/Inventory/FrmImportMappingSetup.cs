using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Import mapping setup ("Import Mapping Setup" tool): for a kind of name (size, size range,
    /// colour) the names used here (ToNameMapping, upper grid) and, for the current one, the other
    /// names an import may use for it (FromNameMapping, lower grid). Rows of both grids are saved as
    /// they are left.
    /// </summary>
    public partial class FrmImportMappingSetup : CListForm
    {
        private readonly BindingSource fromNameBindingSource = new BindingSource();
        private readonly GridValidationMngt fromNameGridValidationMngt = new GridValidationMngt();

        public FrmImportMappingSetup()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.ImportMap;
        }

        private ToNameMappingService _entityService;
        private ToNameMappingService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ToNameMappingService();
                return _entityService;
            }
        }

        private FromNameMappingService _fromNameService;
        private FromNameMappingService FromNameService
        {
            get
            {
                if (_fromNameService == null) _fromNameService = new FromNameMappingService();
                return _fromNameService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            cmeType.Items.Clear();
            cmeType.Items.Add(ToNameMapping.NameMappingTypeEnum.Size, MLRec.Size);
            cmeType.Items.Add(ToNameMapping.NameMappingTypeEnum.SizeRange, MLRec.SizeRange);
            cmeType.Items.Add(ToNameMapping.NameMappingTypeEnum.Colour, MLRec.Colour);
            cmeType.SelectedIndex = 0;
            fromNameBindingSource.DataSource = new TList<FromNameMapping>();
            dgvFromNames.DataSource = fromNameBindingSource;

            base.OnLoad(e);
            SaveAndValidateRows = true;
            FormEventMang.LoadGridFormClosingEvent(this, dgvFromNames);
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            fromNameBindingSource.AddingNew += fromNameBindingSource_AddingNew;
            cmeType.ValueChanged += new EventHandler(cmeType_ValueChanged);
            LoadFromNames();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            ControlMngt.UltraGridEditable(ref dgvFromNames);
            // The other names grid shows the name only; the rest follows from the current name.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in dgvFromNames.DisplayLayout.Bands[0].Columns)
                column.Hidden = column.Key != "Name";
            fromNameGridValidationMngt.Init(dgvFromNames);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = cmeType.Value is ToNameMapping.NameMappingTypeEnum
                ? EntityService.GetByType((ToNameMapping.NameMappingTypeEnum)cmeType.Value)
                : new TList<ToNameMapping>();
        }

        /// <summary>
        /// The other names of the current name (none while it is not saved).
        /// </summary>
        private void LoadFromNames()
        {
            ToNameMapping current = entityBindingSource.Current as ToNameMapping;
            fromNameBindingSource.DataSource = current == null || current.IsNew
                ? new TList<FromNameMapping>()
                : FromNameService.GetByToNameMappingId(current.Id);
            dgvFromNames.Enabled = current != null && !current.IsNew;
        }

        private void cmeType_ValueChanged(object sender, EventArgs e)
        {
            GridValidationmngt.SaveCurrentRow();
            fromNameGridValidationMngt.SaveCurrentRow();
            OnLoadData(EventArgs.Empty);
            LoadFromNames();
        }

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            LoadFromNames();
        }

        /// <summary>
        /// A new name is of the kind chosen.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            ToNameMapping mapping = new ToNameMapping();
            if (cmeType.Value is ToNameMapping.NameMappingTypeEnum)
                mapping.TypeAsEnum = (ToNameMapping.NameMappingTypeEnum)cmeType.Value;
            e.NewObject = mapping;
        }

        /// <summary>
        /// A new other name belongs to the current name and is of its kind.
        /// </summary>
        private void fromNameBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            FromNameMapping mapping = new FromNameMapping();
            ToNameMapping current = entityBindingSource.Current as ToNameMapping;
            if (current != null)
            {
                mapping.ToNameMappingId = current.Id;
                mapping.TypeId = current.TypeId;
            }
            e.NewObject = mapping;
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
