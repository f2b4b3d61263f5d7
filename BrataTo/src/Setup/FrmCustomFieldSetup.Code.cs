using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Misc;
using BrataTo.RecordMngt;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace BrataTo.Setup
{
    /// <summary>
    /// The loading and event steps OnLoad runs, the handlers the designer wires and the saving of the
    /// custom field definition and its values. Fields are numbered 1 to 4 (index = number - 1).
    /// </summary>
    public partial class FrmCustomFieldSetup
    {
        private const string CustomFieldDataTableName = "CustomFieldData";

        private static CustomFieldData.FieldTypeEnum FieldType(int field)
        {
            return (CustomFieldData.FieldTypeEnum)field;
        }

        private UltraCombo[] FilterCombos(int field)
        {
            switch (field)
            {
                case 1: return new[] { cmbField1Filter1, cmbField1Filter2, cmbField1Filter3 };
                case 2: return new[] { cmbField2Filter1, cmbField2Filter2, cmbField2Filter3 };
                case 3: return new[] { cmbField3Filter1, cmbField3Filter2, cmbField3Filter3 };
                default: return new[] { cmbField4Filter1, cmbField4Filter2, cmbField4Filter3 };
            }
        }

        private UltraLabel[] FilterLabels(int field)
        {
            switch (field)
            {
                case 1: return new[] { lblField1Filter1, lblField1Filter2, lblField1Filter3 };
                case 2: return new[] { lblField2Filter1, lblField2Filter2, lblField2Filter3 };
                case 3: return new[] { lblField3Filter1, lblField3Filter2, lblField3Filter3 };
                default: return new[] { lblField4Filter1, lblField4Filter2, lblField4Filter3 };
            }
        }

        private CustomFieldDataMngt FilterMngt(int field, int level)
        {
            CustomFieldDataMngt[] all = { CustomFieldDataLevelMngt_1_1, CustomFieldDataLevelMngt_1_2, CustomFieldDataLevelMngt_1_3,
                CustomFieldDataLevelMngt_2_1, CustomFieldDataLevelMngt_2_2, CustomFieldDataLevelMngt_2_3,
                CustomFieldDataLevelMngt_3_1, CustomFieldDataLevelMngt_3_2, CustomFieldDataLevelMngt_3_3,
                CustomFieldDataLevelMngt_4_1, CustomFieldDataLevelMngt_4_2, CustomFieldDataLevelMngt_4_3 };
            return all[(field - 1) * 3 + level - 1];
        }

        private UltraGrid DataGrid(int field)
        {
            return field == 1 ? dgvCustomFieldData1 : field == 2 ? dgvCustomFieldData2 : field == 3 ? dgvCustomFieldData3 : dgvCustomFieldData4;
        }

        private BindingSource DataBindingSource(int field)
        {
            return field == 1 ? customField1DataBindingSource : field == 2 ? customField2DataBindingSource
                : field == 3 ? customField3DataBindingSource : customField4DataBindingSource;
        }

        private UltraComboEditor DepOnCombo(int field)
        {
            return field == 1 ? cmeField1DepOn : field == 2 ? cmeField2DepOn : field == 3 ? cmeField3DepOn : cmeField4DepOn;
        }

        private UltraExpandableGroupBox ImageGroupBox(int field)
        {
            return field == 1 ? egbField1Image : field == 2 ? egbField2Image : field == 3 ? egbField3Image : egbField4Image;
        }

        private SplitContainer ImageSplitContainer(int field)
        {
            return field == 1 ? spcField1 : field == 2 ? spcField2 : field == 3 ? spcField3 : spcField4;
        }

        private ImageMngt DataImageMngt(int field)
        {
            return field == 1 ? imageMngt1 : field == 2 ? imageMngt2 : field == 3 ? imageMngt3 : imageMngt4;
        }

        private ImageMngt DefImageMngt(int field)
        {
            return field == 1 ? imageMngtDef1 : field == 2 ? imageMngtDef2 : field == 3 ? imageMngtDef3 : imageMngtDef4;
        }

        private bool GridEditable(int field)
        {
            return field == 1 ? CustomField1GridEditable : field == 2 ? CustomField2GridEditable
                : field == 3 ? CustomField3GridEditable : CustomField4GridEditable;
        }

        private long? GridLinkedTo(int field)
        {
            return field == 1 ? CustomField1GridLinkedTo : field == 2 ? CustomField2GridLinkedTo
                : field == 3 ? CustomField3GridLinkedTo : CustomField4GridLinkedTo;
        }

        private long? GetDataLastLoadedFor(int field)
        {
            return field == 1 ? field1DataLastLoadedFor : field == 2 ? field2DataLastLoadedFor : field == 3 ? field3DataLastLoadedFor : field4DataLastLoadedFor;
        }

        private void SetDataLastLoadedFor(int field, long? value)
        {
            if (field == 1) field1DataLastLoadedFor = value;
            else if (field == 2) field2DataLastLoadedFor = value;
            else if (field == 3) field3DataLastLoadedFor = value;
            else field4DataLastLoadedFor = value;
        }

        /// <summary>
        /// Collapsing a field's image panel gives its width back to the grid; expanding it again
        /// puts the splitter back where it was.
        /// </summary>
        private void LoadExpandableGroupBoxEvents()
        {
            for (int field = 1; field <= 4; field++)
            {
                int index = field - 1;
                UltraExpandableGroupBox groupBox = ImageGroupBox(field);
                SplitContainer splitContainer = ImageSplitContainer(field);
                groupBox.ExpandedStateChanged += (sender, e) =>
                {
                    if (!groupBox.Expanded)
                    {
                        splitterDistanceBeforeShrink[index] = splitContainer.SplitterDistance;
                        oldExpandableGroupBoxWidth[index] = groupBox.Width;
                        splitContainer.SplitterDistance = Math.Max(splitContainer.Panel1MinSize,
                            splitContainer.Width - splitContainer.SplitterWidth - Math.Max(splitContainer.Panel2MinSize, 25));
                    }
                    else if (splitterDistanceBeforeShrink[index] > 0)
                    {
                        splitContainer.SplitterDistance = splitterDistanceBeforeShrink[index];
                    }
                };
            }
        }

        private void LoadButtonEvents()
        {
            SetButtonEvents(btnOK, btnCancel);
            btnHelp.Click += (sender, e) => Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.KeywordIndex, "Custom_Fields");
        }

        /// <summary>
        /// Each field's picture shows the image of the value chosen in its grid.
        /// </summary>
        private void LoadBindingSourceEvents()
        {
            for (int field = 1; field <= 4; field++)
            {
                int f = field;
                DataBindingSource(f).CurrentChanged += (sender, e) => LoadDataImage(f);
                DataBindingSource(f).AddingNew += (sender, e) =>
                {
                    CustomFieldData data = new CustomFieldData();
                    data.FieldTypeId = (byte)f;
                    data.LinkedTo = GridLinkedTo(f);
                    e.NewObject = data;
                };
            }
        }

        private void LoadDataImage(int field)
        {
            if (_formClosing) return;
            CustomFieldData data = DataBindingSource(field).Current as CustomFieldData;
            ImageMngt mngt = DataImageMngt(field);
            if (mngt == null) return;
            if (data == null || data.IsNew)
                mngt.PictureBox.Image = null;
            else
                mngt.LoadImage(CustomFieldDataTableName, data.Id);
        }

        private void LoadFormEvents()
        {
            this.FormClosing += (sender, e) => _formClosing = true;
        }

        /// <summary>
        /// The name boxes edit the definition; choosing what a field depends on or a filter value
        /// reloads the filters and grids that follow from it.
        /// </summary>
        private void LoadControlEvents()
        {
            tbxItemField1Name.DataBindings.Add("Text", entityBindingSource, "ItemField1Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxItemField2Name.DataBindings.Add("Text", entityBindingSource, "ItemField2Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxItemField3Name.DataBindings.Add("Text", entityBindingSource, "ItemField3Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxItemField4Name.DataBindings.Add("Text", entityBindingSource, "ItemField4Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxCustField1Name.DataBindings.Add("Text", entityBindingSource, "CustField1Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxCustField2Name.DataBindings.Add("Text", entityBindingSource, "CustField2Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxCustField3Name.DataBindings.Add("Text", entityBindingSource, "CustField3Name", true, DataSourceUpdateMode.OnPropertyChanged);
            tbxCustField4Name.DataBindings.Add("Text", entityBindingSource, "CustField4Name", true, DataSourceUpdateMode.OnPropertyChanged);

            for (int field = 1; field <= 4; field++)
            {
                int f = field;
                DepOnCombo(f).ValueChanged += (sender, e) => DepOnChanged(f);
                UltraCombo[] combos = FilterCombos(f);
                for (int level = 1; level <= 3; level++)
                {
                    int l = level;
                    combos[l - 1].ValueChanged += (sender, e) => FilterChanged(f, l);
                }
            }
        }

        private void DepOnChanged(int field)
        {
            if (SelectedEntity == null) return;
            object value = DepOnCombo(field).Value;
            byte? depOn = value == null || value is DBNull ? (byte?)null : Convert.ToByte(value);
            if (field == 1) SelectedEntity.ItemField1DepOn = depOn;
            else if (field == 2) SelectedEntity.ItemField2DepOn = depOn;
            else if (field == 3) SelectedEntity.ItemField3DepOn = depOn;
            else SelectedEntity.ItemField4DepOn = depOn;
            LoadFilterCombos();
            UpdateFieldsEnabled();
            LoadGridData();
        }

        /// <summary>
        /// A filter value narrows the next level's values and the grid.
        /// </summary>
        private void FilterChanged(int field, int level)
        {
            if (_formClosing) return;
            if (level < 3) LoadFilterCombo(field, level + 1);
            UpdateFieldsEnabled();
            LoadGridData(field);
        }

        /// <summary>
        /// Each field may depend on any other field, or on none.
        /// </summary>
        private void PopulateComboEditors()
        {
            for (int field = 1; field <= 4; field++)
            {
                UltraComboEditor combo = DepOnCombo(field);
                combo.Items.Clear();
                combo.Items.Add(null, MLText.None);
                for (int other = 1; other <= 4; other++)
                {
                    if (other == field) continue;
                    string name = SelectedEntity == null ? null : SelectedEntity.ReturnNameForFieldType(FieldType(other));
                    combo.Items.Add((byte)other, string.IsNullOrEmpty(name) ? CustomFieldData.FieldTypeAsString(FieldType(other)) : name);
                }
                combo.Value = SelectedEntity == null ? null : (object)SelectedEntity.ReturnFieldDepOnForFieldType(FieldType(field));
            }
        }

        /// <summary>
        /// A field's grid takes edits only once the values it hangs under are chosen.
        /// </summary>
        private void UpdateFieldsEnabled()
        {
            for (int field = 1; field <= 4; field++)
            {
                bool editable = SelectedEntity != null && GridEditable(field);
                UltraGrid grid = DataGrid(field);
                grid.DisplayLayout.Override.AllowAddNew = editable ? AllowAddNew.TemplateOnBottom : AllowAddNew.No;
                grid.DisplayLayout.Override.AllowUpdate = editable ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                grid.DisplayLayout.Override.AllowDelete = editable ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// Level 1 is the top of the field's chain of dependencies, the deepest shown level the
        /// field it depends on directly; a level the chain does not reach is hidden.
        /// </summary>
        private void LoadFilterCombos()
        {
            for (int field = 1; field <= 4; field++)
                for (int level = 1; level <= 3; level++)
                    LoadFilterCombo(field, level);
        }

        private void LoadFilterCombo(int field, int level)
        {
            UltraCombo combo = FilterCombos(field)[level - 1];
            UltraLabel label = FilterLabels(field)[level - 1];
            CustomFieldData.FieldTypeEnum? linked = SelectedEntity == null ? null : SelectedEntity.ReturnLinkedToAtLevel(FieldType(field), level);
            combo.Visible = label.Visible = linked.HasValue;
            if (!linked.HasValue) return;

            long? parentId = level == 1 ? null : SelectedValueFromCombo(FilterCombos(field)[level - 2]);
            combo.Enabled = level == 1 || parentId.HasValue;
            label.Text = SelectedEntity.ReturnNameForFieldType(linked.Value);
            FilterMngt(field, level).PopulateComboBoxForItemSearchCard(combo, SelectedEntity, linked.Value, parentId);
        }

        /// <summary>
        /// A saved grid row is stored at once; deleted rows go from the database too.
        /// </summary>
        private void LoadGridEvents()
        {
            for (int field = 1; field <= 4; field++)
            {
                int f = field;
                UltraGrid grid = DataGrid(f);
                grid.AfterRowUpdate += (sender, e) =>
                {
                    CustomFieldData data = e.Row.ListObject as CustomFieldData;
                    if (data == null || string.IsNullOrEmpty(data.Name)) return;
                    CustomFieldDataservice.Save(data);
                    LoadDataImage(f);
                };
                grid.BeforeRowsDeleted += (sender, e) =>
                {
                    foreach (UltraGridRow row in e.Rows)
                    {
                        CustomFieldData data = row.ListObject as CustomFieldData;
                        if (data != null && !data.IsNew) CustomFieldDataservice.Delete(data);
                    }
                };
            }
        }

        private void LoadGridData()
        {
            for (int field = 1; field <= 4; field++)
                LoadGridData(field);
        }

        /// <summary>
        /// The field's values that hang under the chosen parent (all of them for a field that
        /// depends on none); kept when the parent has not changed since the last load.
        /// </summary>
        private void LoadGridData(int field)
        {
            bool linked = SelectedEntity != null && SelectedEntity.ReturnDepOnFieldType(FieldType(field)).HasValue;
            long? linkedTo = linked ? GridLinkedTo(field) : null;
            if (DataBindingSource(field).DataSource is TList<CustomFieldData> && GetDataLastLoadedFor(field) == linkedTo)
                return;

            TList<CustomFieldData> list = new TList<CustomFieldData>();
            if (!linked || linkedTo.HasValue)
            {
                foreach (CustomFieldData data in CustomFieldDataservice.GetAll())
                    if (data.FieldTypeId == field && (!linked || data.LinkedTo == linkedTo))
                        list.Add(data);
            }
            if (field == 1) Field1DataList = list;
            else if (field == 2) Field2DataList = list;
            else if (field == 3) Field3DataList = list;
            else Field4DataList = list;
            SetDataLastLoadedFor(field, linkedTo);
            LoadDataImage(field);
        }

        /// <summary>
        /// A field's tabs carry its name and show only when the field is named.
        /// </summary>
        private void UpdateTabCaptionsAndVisible()
        {
            string[] dataKeys = { constField1DataKey, constField2DataKey, constField3DataKey, constField4DataKey };
            string[] imageKeys = { constField1ImageKey, constField2ImageKey, constField3ImageKey, constField4ImageKey };
            for (int field = 1; field <= 4; field++)
            {
                string name = SelectedEntity == null ? null : SelectedEntity.ReturnNameForFieldType(FieldType(field));
                bool used = !string.IsNullOrEmpty(name);
                UltraTab dataTab = tabMain.Tabs[dataKeys[field - 1]];
                dataTab.Text = used ? name : CustomFieldData.FieldTypeAsString(FieldType(field));
                dataTab.Visible = used;
                UltraTab imageTab = tabDefinitionWebImages.Tabs[imageKeys[field - 1]];
                imageTab.Text = dataTab.Text;
                imageTab.Visible = used;
            }
        }

        /// <summary>
        /// Names and dependencies changed on the configuration tab take effect on the field tabs.
        /// </summary>
        private void tabMain_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (_formClosing || SelectedEntity == null) return;
            entityBindingSource.EndEdit();
            UpdateTabCaptionsAndVisible();
            LoadFilterCombos();
            UpdateFieldsEnabled();
            LoadGridData();
        }

        /// <summary>
        /// The image menu works on the picture of the tab shown: a field tab's chosen value, or on
        /// the configuration tab the field definition's web image.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            ImageMngt mngt = ActiveImageMngt();
            if (mngt == null) return;
            switch (e.Tool.Key)
            {
                case "Load Image":
                    mngt.SaveImageFromDisk();
                    break;
                case "Clear Image":
                    mngt.DeleteImage();
                    break;
                case "Export Image":
                    mngt.SaveImageToDisk();
                    break;
            }
        }

        private ImageMngt ActiveImageMngt()
        {
            string key = tabMain.SelectedTab == null ? null : tabMain.SelectedTab.Key;
            if (key == constField1DataKey) return DataBindingSource(1).Current == null ? null : imageMngt1;
            if (key == constField2DataKey) return DataBindingSource(2).Current == null ? null : imageMngt2;
            if (key == constField3DataKey) return DataBindingSource(3).Current == null ? null : imageMngt3;
            if (key == constField4DataKey) return DataBindingSource(4).Current == null ? null : imageMngt4;
            string imageKey = tabDefinitionWebImages.SelectedTab == null ? null : tabDefinitionWebImages.SelectedTab.Key;
            if (imageKey == constField1ImageKey) return imageMngtDef1;
            if (imageKey == constField2ImageKey) return imageMngtDef2;
            if (imageKey == constField3ImageKey) return imageMngtDef3;
            if (imageKey == constField4ImageKey) return imageMngtDef4;
            return null;
        }
    }
}
