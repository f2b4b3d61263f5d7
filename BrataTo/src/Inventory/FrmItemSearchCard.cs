/*
 * Lets the user filter items by brand, colour, style, description, stock, duplicates and up to
 * four custom fields, and binds the search result to the main grid. Moving through the results
 * drives an inventory-level grid for the current item and an image preview, both through
 * binding-source events. The four custom-field combos can depend on one another as the custom
 * field definition says. Validating a changed combo clears every combo below it in that chain,
 * then refills all four using the parent selections. The definition is fetched lazily and replaced
 * when a modified definition record arrives, which re-labels or hides the matching combos and grid
 * columns.
 */
#region using statements

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Export;
using BrataTo.FormUtils;
using BrataTo.Misc;
using BrataTo.RecordMngt;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Services.App_Code;

#endregion // using statements

namespace BrataTo.Inventory {
    public partial class FrmItemSearchCard : CForm {

        #region Fields

        /// <summary>
        /// Used only by the CustomFielddef getter to fetch the definition when none is cached.
        /// </summary>
        private CustomFieldDefService customFieldDefService = new CustomFieldDefService();
        private ItemService _itemService;
        /// <summary>
        /// Cached definition; null means not fetched yet, so the next read of CustomFielddef
        /// queries the service.
        /// </summary>
        private CustomFieldDef _customFieldDef;
        private CustomFieldDataMngt customField1DataMngt = new CustomFieldDataMngt();
        /// <summary>
        /// Selection recorded at the last Validated of combo 1 and compared with the current one to
        /// decide whether dependants are cleared. It starts null, so the first validation with a
        /// value clears them.
        /// </summary>
        private long? origCustomField1ID;
        private CustomFieldDataMngt customField2DataMngt = new CustomFieldDataMngt();
        private long? origCustomField2ID;
        private CustomFieldDataMngt customField3DataMngt = new CustomFieldDataMngt();
        private long? origCustomField3ID;
        private CustomFieldDataMngt customField4DataMngt = new CustomFieldDataMngt();
        private long? origCustomField4ID;

        /// <summary>
        /// Initialised on the entity grid in OnLoad and released in DisposeCode.
        /// </summary>
        private GridValidationMngt gridValidationMngt = new GridValidationMngt();
        /// <summary>
        /// Splitter position saved when the image box is about to collapse, so expanding can
        /// restore it.
        /// </summary>
        private int splitterDistanceBeforeShrink;
        /// <summary>
        /// Image box width captured just before a toggle; the collapse handler uses it to work out
        /// how far to move the splitter.
        /// </summary>
        private int oldExpandableGroupBoxWidth;
        /// <summary>
        /// Created in OnLoad over the size/colour grid and set to null in DisposeCode.
        /// </summary>
        private InventoryLevelMngt inventoryLevelmngt;
        private BrataTo.Misc.ImageMngt imageMngt;

        private System.ComponentModel.IContainer components;
        private UltraGrid dgvEntityList;
        private BindingSource itemBindingSource;
        private UltraCombo cmbBrand;
        private UltraLabel lblBrand;
        private UltraTextEditor tbxColour;
        private UltraLabel lblColour;
        private UltraCombo cmbCustomField1;
        private UltraLabel lblCustomField1;
        private UltraLabel lblCustomField2;
        private UltraCombo cmbCustomField2;
        private UltraLabel lblCustomField4;
        private UltraCombo cmbCustomField4;
        private UltraLabel lblCustomField3;
        private UltraCombo cmbCustomField3;
        private UltraCheckEditor cbxOnlyItemsInStock;
        private UltraButton btnSearch;
        private UltraButton btnSelect;
        private UltraLabel lblDescription;
        private UltraTextEditor tbxDescription;
        private UltraCheckEditor cbxHideDuplicateItems;
        private UltraLabel lblSyle;
        private UltraTextEditor tbxStyle;
        private SplitContainer spcMain;
        private UltraExpandableGroupBox egbImage;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraPictureBox pbxImage;
        private UltraButton btnHelp;
        private UltraButton btnExport;
        private UltraTabControl tabMain;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private BindingSource sizeColourInvLevelBindingSource;
        private UltraGrid dgvSizeColourInvLevelList;
        private UltraCalcManager ultraCalcManager1;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Only builds the designer controls; services, combos and events are set up later in
        /// OnLoad.
        /// </summary>
        public FrmItemSearchCard() {
            InitializeComponent();
        }

        #endregion // Constructors

        #region EventHandlers

        private void FrmItemSearchCard_Load(System.Object sender, System.EventArgs e) {

        }

        #endregion // EventHandlers

        #region Event related methods

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Returning here in the designer keeps the service and combo setup below from running
            // at design time.
            if (this.DesignMode)
                return;
            // Created before the binding events are hooked, because their handlers call it to
            // build or clear the inventory-level grid.
            inventoryLevelmngt = new InventoryLevelMngt(dgvSizeColourInvLevelList);
            InitControls();
            LoadCombos();
            LoadControlEvents();
            gridValidationMngt.Init(dgvEntityList);
            // Needs the grid columns from InitializeComponent, because it looks columns up by key
            // to caption or hide them.
            UpdateCustomFieldInfo();
            LoadBindingSourceEvents();

            // Wraps the picture box; the CurrentChanged handler uses it to load or clear the item
            // image.
            imageMngt = new BrataTo.Misc.ImageMngt(pbxImage);
        }

        private void InitControls() {
            // Both grids are made read-only; the WebItem column key is passed to a helper that
            // decides whether to hide it.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            GridMngt.HideColumnIfNotWebEnabled(dgvEntityList, ItemColumn.WebItem.ToString());

            ControlMngt.UltraGridNonEditable(ref dgvSizeColourInvLevelList);
        }

        private void LoadCombos() {
            Brandmngt.PopulateComboBox(cmbBrand, false, false, false);
            LoadCustomFieldCombos();
        }

        /// <summary>
        /// Each combo is filled with the definition, its own field type and the ID currently chosen
        /// in the combo it depends on, or null when it has no parent. Because this runs on load and
        /// after every Validated, each refill reads the latest parent selections.
        /// </summary>
        private void LoadCustomFieldCombos() {
            customField1DataMngt.PopulateComboBoxForItemSearchCard(cmbCustomField1, CustomFielddef, CustomFieldData.FieldTypeEnum.ItemField1, ReturnDepOnID(CustomFieldData.FieldTypeEnum.ItemField1));
            customField2DataMngt.PopulateComboBoxForItemSearchCard(cmbCustomField2, CustomFielddef, CustomFieldData.FieldTypeEnum.ItemField2, ReturnDepOnID(CustomFieldData.FieldTypeEnum.ItemField2));
            customField3DataMngt.PopulateComboBoxForItemSearchCard(cmbCustomField3, CustomFielddef, CustomFieldData.FieldTypeEnum.ItemField3, ReturnDepOnID(CustomFieldData.FieldTypeEnum.ItemField3));
            customField4DataMngt.PopulateComboBoxForItemSearchCard(cmbCustomField4, CustomFielddef, CustomFieldData.FieldTypeEnum.ItemField4, ReturnDepOnID(CustomFieldData.FieldTypeEnum.ItemField4));
        }

        private void LoadControlEvents() {
            cmbCustomField1.Validated += cmbCustomField1_Validated;
            cmbCustomField2.Validated += cmbCustomField2_Validated;
            cmbCustomField3.Validated += cmbCustomField3_Validated;
            cmbCustomField4.Validated += cmbCustomField4_Validated;
            btnSearch.Click += btnSearch_Click;
            btnSelect.Click += btnSelect_Click;
            egbImage.ExpandedStateChanged += egbImage_ExpandedStateChanged;
            egbImage.ExpandedStateChanging += egbImage_ExpandedStateChanging;
            btnExport.Click += btnExport_Click;
        }

        /// <summary>
        /// The export prompt gets the entity grid, the ItemSearch schema, the Item type and export
        /// info taken from a new Item instance.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e) {
            FormMngt.ShowChildForm(new FrmGridExportPrompt(this.dgvEntityList, GridExportSchema.GridEnum.ItemSearch, typeof(Item), new Item().GridExportInfoE));
        }

        /// <summary>
        /// Runs before the toggle. It unlocks the splitter so the changed handler can move it and
        /// records the current width. If the box is still expanded, meaning it is about to
        /// collapse, it saves the splitter distance for the later restore.
        /// </summary>
        private void egbImage_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e) {
            spcMain.IsSplitterFixed = false;
            oldExpandableGroupBoxWidth = egbImage.Width;

            if (egbImage.Expanded)
                splitterDistanceBeforeShrink = spcMain.SplitterDistance;
        }

        /// <summary>
        /// Runs after the toggle. On expand it restores the saved distance and stretches the box
        /// over the right panel: spcMain 1000 wide, distance 600 and splitter 4 give width 1000 −
        /// 604 = 396. On collapse it moves the splitter by the width change: old 396, new 30 gives
        /// 600 − (30 − 396) = 966. It then locks the splitter while collapsed.
        /// </summary>
        private void egbImage_ExpandedStateChanged(object sender, EventArgs e) {
            if (egbImage.Expanded) {
                spcMain.SplitterDistance = splitterDistanceBeforeShrink;
                egbImage.Width = spcMain.Width - (spcMain.SplitterDistance + spcMain.SplitterWidth);
            }
            else {
                spcMain.SplitterDistance = spcMain.SplitterDistance - (egbImage.Width - oldExpandableGroupBoxWidth);
                spcMain.IsSplitterFixed = true;
            }
        }

        /// <summary>
        /// Only closes the form; the chosen rows stay readable through SelectedItemList and
        /// CurrentItem, which read the grid.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e) {
            Search();
        }

        /// <summary>
        /// Clears dependants only when the selection differs from the one last recorded, then
        /// records the new one. It refills all combos so dependants list values under the new
        /// parent.
        /// </summary>
        private void cmbCustomField4_Validated(object sender, EventArgs e) {
            if (origCustomField4ID != CustomField4ID)
                ClearFieldsDependantOnThis(CustomFieldData.FieldTypeEnum.ItemField4);
            origCustomField4ID = CustomField4ID;

            LoadCustomFieldCombos();
        }

        private void cmbCustomField3_Validated(object sender, EventArgs e) {
            if (origCustomField3ID != CustomField3ID)
                ClearFieldsDependantOnThis(CustomFieldData.FieldTypeEnum.ItemField3);
            origCustomField3ID = CustomField3ID;

            LoadCustomFieldCombos();
        }

        private void cmbCustomField2_Validated(object sender, EventArgs e) {
            if (origCustomField2ID != CustomField2ID)
                ClearFieldsDependantOnThis(CustomFieldData.FieldTypeEnum.ItemField2);
            origCustomField2ID = CustomField2ID;

            LoadCustomFieldCombos();
        }

        private void cmbCustomField1_AfterCloseUp(object sender, EventArgs e) {
            LoadCustomFieldCombos();
        }

        private void cmbCustomField1_Validated(object sender, EventArgs e) {
            if (origCustomField1ID != CustomField1ID)
                ClearFieldsDependantOnThis(CustomFieldData.FieldTypeEnum.ItemField1);
            origCustomField1ID = CustomField1ID;

            LoadCustomFieldCombos();
        }

        private void Search() {
            // Cleared first so an empty result leaves no matrix from the previous item on screen.
            inventoryLevelmngt.ClearGrid();
            itemBindingSource.DataSource = Itemservice.Search(BrandID, tbxColour.Text, cbxOnlyItemsInStock.Checked, CustomField1ID, CustomField2ID, CustomField3ID, CustomField4ID, tbxDescription.Text, cbxHideDuplicateItems.Checked, tbxStyle.Text);
            // The list returned with foreign fields filled in replaces the bound data source.
            EntityList = Itemservice.PopulateForeignFields(EntityList);
            dgvEntityList.Rows.Refresh(RefreshRow.ReloadData);
            // Activating the first row makes it the CurrentItem that the matrix below is built
            // for.
            if (dgvEntityList.Rows.Count > 0)
                dgvEntityList.Rows[0].Activate();

            if (CurrentItem != null)
                inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(CurrentItem, false);
        }

        /// <summary>
        /// Every custom-field data manager gets the event so it can react to changed records. A
        /// modified definition replaces the cache and refreshes captions and visibility, but the
        /// combos are not refilled here.
        /// </summary>
        protected override void onRecordModified(object sender, Entities.App_Code.EntityUpdateArgs e) {
            base.onRecordModified(sender, e);
            customField1DataMngt.RecordModified(sender, e);
            customField2DataMngt.RecordModified(sender, e);
            customField3DataMngt.RecordModified(sender, e);
            customField4DataMngt.RecordModified(sender, e);
            var customFieldDef = e.Entity as CustomFieldDef;
            if (customFieldDef != null) {
                CustomFielddef = customFieldDef;
                UpdateCustomFieldInfo();
            }
        }

        #endregion // Event related methods

        #region Properties

        private ItemService Itemservice {
            get {
                if (_itemService == null)
                    _itemService = new ItemService();
                return _itemService;
            }
        }

        /// <summary>
        /// Lazy fetch; after a set the getter returns that value without querying, and setting null
        /// makes the next read fetch again.
        /// </summary>
        private CustomFieldDef CustomFielddef {
            get {
                if (_customFieldDef == null)
                    _customFieldDef = customFieldDefService.GetCustomFieldDef();
                return _customFieldDef;
            }
            set { _customFieldDef = value; }
        }

        /// <summary>
        /// A combo with no value gives null, and so does a value that is not a boxed long, such as
        /// a boxed int, because the failed cast is caught.
        /// </summary>
        private long? CustomField1ID {
            get { return ReturnCustomFieldDataIDFromCombo(cmbCustomField1); }
        }

        private long? CustomField2ID {
            get { return ReturnCustomFieldDataIDFromCombo(cmbCustomField2); }
        }

        private long? CustomField3ID {
            get { return ReturnCustomFieldDataIDFromCombo(cmbCustomField3); }
        }

        private long? CustomField4ID {
            get { return ReturnCustomFieldDataIDFromCombo(cmbCustomField4); }
        }

        /// <summary>
        /// Same pattern as the custom-field IDs: any value that is not a boxed Int32, or no value,
        /// yields null.
        /// </summary>
        private Int32? BrandID {
            get {
                try {
                    return (Int32?)cmbBrand.Value;
                }
                catch { return null; }
            }
        }

        /// <summary>
        /// Null whenever the data source is not a TList&lt;Item&gt;, for example before the first
        /// search.
        /// </summary>
        private TList<Item> EntityList {
            get { return itemBindingSource.DataSource as TList<Item>; }
            set { itemBindingSource.DataSource = value; }
        }

        /// <summary>
        /// A new list is built on every read; with no rows selected it is empty, and a row whose
        /// ListObject is not an Item adds a null entry.
        /// </summary>
        public List<Item> SelectedItemList {
            get {
                List<Item> returnValue = new List<Item>();
                foreach (UltraGridRow ultraGridRow in dgvEntityList.Selected.Rows) {
                    returnValue.Add(ultraGridRow.ListObject as Item);
                }
                return returnValue;
            }
        }

        public Item CurrentItem {
            get { return CurrentItemFromGrid; }
        }

        /// <summary>
        /// Null when the grid is missing, has no active row, or that row has no bound object.
        /// </summary>
        private Item CurrentItemFromGrid {
            get {
                if (dgvEntityList == null || dgvEntityList.ActiveRow == null || dgvEntityList.ActiveRow.ListObject == null)
                    return null;
                return dgvEntityList.ActiveRow.ListObject as Item;
            }
        }

        public override Entities.UserSetup.PermissionEnum Permissions {
            get { return StandardPermissions.ItemMngt; }
        }

        #endregion // Properties

        #region Public methods

        #endregion // Public methods

        #region Private methods

        /// <summary>
        /// Asks the definition which field the given one depends on and returns that combo's
        /// current ID. For example, if ItemField3 depends on ItemField1 this returns
        /// CustomField1ID; a field with no parent gets null.
        /// </summary>
        private long? ReturnDepOnID(CustomFieldData.FieldTypeEnum fieldType) {

            switch (CustomFielddef.ReturnDepOnFieldType(fieldType)) {
                case CustomFieldData.FieldTypeEnum.ItemField1:
                    return CustomField1ID;
                case CustomFieldData.FieldTypeEnum.ItemField2:
                    return CustomField2ID;
                case CustomFieldData.FieldTypeEnum.ItemField3:
                    return CustomField3ID;
                case CustomFieldData.FieldTypeEnum.ItemField4:
                    return CustomField4ID;
            }
            return null;
        }



        private long? ReturnCustomFieldDataIDFromCombo(UltraCombo combo) {
            try {
                return (Int64?)combo.Value;
            }
            catch { return null; }
        }

        /// <summary>
        /// Clears each direct dependant, then recurses into its own dependants, so a chain 1→2→3
        /// cleared from field 1 empties combos 2 and then 3. The recursion has no visited set, so
        /// it needs a definition whose dependencies form no cycle. Clearing here does not update
        /// the recorded orig IDs.
        /// </summary>
        private void ClearFieldsDependantOnThis(CustomFieldData.FieldTypeEnum fieldType) {
            foreach (CustomFieldData.FieldTypeEnum fieldTypeToBeCleared in CustomFielddef.ReturnFieldTypesDependantOnThis(fieldType)) {
                switch (fieldTypeToBeCleared) {
                    case CustomFieldData.FieldTypeEnum.ItemField1:
                        cmbCustomField1.Value = null;
                        break;
                    case CustomFieldData.FieldTypeEnum.ItemField2:
                        cmbCustomField2.Value = null;
                        break;
                    case CustomFieldData.FieldTypeEnum.ItemField3:
                        cmbCustomField3.Value = null;
                        break;
                    case CustomFieldData.FieldTypeEnum.ItemField4:
                        cmbCustomField4.Value = null;
                        break;
                }
                ClearFieldsDependantOnThis(fieldTypeToBeCleared);
            }

        }

        protected override void OnSetToolTips() {
            // The colour tooltip is formatted with the plural and singular colour words and is
            // also attached to the colour label; the base call comes after.
            SetControlToolTip(tbxColour, string.Format(ML.MLTT.FrmItemSearchCard_Colour, ML.MLRec.Colours, ML.MLRec.Colour), lblColour);
            SetControlToolTip(cbxHideDuplicateItems, ML.MLTT.FrmItemSearchCard_HideDuplicates);
            base.OnSetToolTips();
        }

        /// <summary>
        /// Update custom field captions and visibility
        /// </summary>
        private void UpdateCustomFieldInfo() {
            // The first four calls handle the grid columns and the next four handle the combos and
            // labels; an empty field name hides both.
            UpdateCustomFieldInfo(CustomFielddef.ItemField1Name, "CustomField1NameC");
            UpdateCustomFieldInfo(CustomFielddef.ItemField2Name, "CustomField2NameC");
            UpdateCustomFieldInfo(CustomFielddef.ItemField3Name, "CustomField3NameC");
            UpdateCustomFieldInfo(CustomFielddef.ItemField4Name, "CustomField4NameC");

            UpdateCustomFieldInfo(CustomFielddef.ItemField1Name, cmbCustomField1, lblCustomField1);
            UpdateCustomFieldInfo(CustomFielddef.ItemField2Name, cmbCustomField2, lblCustomField2);
            UpdateCustomFieldInfo(CustomFielddef.ItemField3Name, cmbCustomField3, lblCustomField3);
            UpdateCustomFieldInfo(CustomFielddef.ItemField4Name, cmbCustomField4, lblCustomField4);
        }

        private void UpdateCustomFieldInfo(string customFieldName, string customFieldColumnKey) {
            if (string.IsNullOrEmpty(customFieldName)) {
                // Excluding the column from the column chooser stops the user from showing a
                // column for an unused field again.
                dgvEntityList.DisplayLayout.Bands[0].Columns[customFieldColumnKey].Hidden = true;
                dgvEntityList.DisplayLayout.Bands[0].Columns[customFieldColumnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
                return;
            }

            dgvEntityList.DisplayLayout.Bands[0].Columns[customFieldColumnKey].Hidden = false;
            dgvEntityList.DisplayLayout.Bands[0].Columns[customFieldColumnKey].ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
            // The header is set to the field name defined by the user.
            dgvEntityList.DisplayLayout.Bands[0].Columns[customFieldColumnKey].Header.Caption = customFieldName;
        }

        private void UpdateCustomFieldInfo(string customFieldName, UltraCombo combo, UltraLabel label) {

            // With no name the combo and its label are hidden together; otherwise the label shows
            // the field name.
            if (string.IsNullOrEmpty(customFieldName)) {
                combo.Visible = false;
                label.Visible = false;
                return;
            }

            combo.Visible = true;
            label.Visible = true;
            label.Text = customFieldName;
        }

        #endregion // Private methods

        #region Binding Events

        private void LoadBindingSourceEvents() {
            itemBindingSource.CurrentChanged += itemBindingSource_CurrentChanged;
            // Hooked last in OnLoad, after the grids and the inventory-level manager exist.
            itemBindingSource.PositionChanged += ItemBindingSource_PositionChanged;
        }

        /// <summary>
        /// Rebuilds the size/colour matrix for the new current item, or clears it when no item is
        /// current.
        /// </summary>
        private void ItemBindingSource_PositionChanged(object sender, EventArgs e) {
            if (CurrentItem == null) {
                inventoryLevelmngt.ClearGrid();
                return;
            }
            inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(CurrentItem, false);
        }

        private void itemBindingSource_CurrentChanged(object sender, EventArgs e) {
            // An item with no id or one not yet saved is treated like no item: the picture and the
            // matrix are cleared. Otherwise the image is loaded by table name and id.
            if (CurrentItem == null || CurrentItem.Id == 0 || CurrentItem.IsNew) {
                imageMngt.PictureBox.Image = null;
                inventoryLevelmngt.ClearGrid();
                return;
            }

            imageMngt.LoadImage(CurrentItem.TableName, CurrentItem.Id);
        }

        #endregion // Binding Events


        #region ForeignLanguage Methods

        /// <summary>
        /// After the base change, the colour label and both colour column headers are set from the
        /// current language resources.
        /// </summary>
        protected override void OnLanguageChange(LanguageChangeArgs e) {
            base.OnLanguageChange(e);
            lblColour.Text = ML.MLForm.ColourWithOptionalPlural;
            dgvEntityList.DisplayLayout.Bands[0].Columns["ColoursC"].Header.Caption = ML.MLRec.Colours;
            dgvSizeColourInvLevelList.DisplayLayout.Bands[0].Columns["ColourName"].Header.Caption = ML.MLRec.Colour;
        }

        #endregion //ForeignLanguage Methods

        #region Dispose Methods

        /// <summary>
        /// Releases the validation manager and the size/colour grid and drops the inventory-level
        /// manager before the base cleanup runs.
        /// </summary>
        protected override void DisposeCode(bool disposing) {
            if (disposing) {
                DisposeGridValidationMngt(gridValidationMngt);
                DisposeGrid(dgvSizeColourInvLevelList);
                inventoryLevelmngt = null;
            }
            base.DisposeCode(disposing);
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                // The designer's component container is disposed before the base form.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion //Dispose Methods

    }
}
