/*
 * Edits the settings of up to four custom item fields on one form: each field has a name box, a
 * dependency combo, up to three filter combos, an editable grid of values with its own binding
 * source, and picture boxes for a definition image and a value image. OnLoad fills
 * entityBindingSource with the CustomFieldDef read from customFieldDefService. It then creates the
 * image managers, wires events, and fills the combos and grids. Last it loads one definition image
 * per field, keyed by the definition's TableName and the field number 1 to 4. The GridEditable and
 * GridLinkedTo properties read the definition's links and the filter combos. From these they
 * decide whether a field's grid may be edited and which selected parent value its rows belong to.
 * OnInitControls sets up the four grids and hides the image group boxes when web integration is
 * off.
 */
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.FormUtils;
using BrataTo.Setup;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.RecordMngt;
using BrataTo.Services.App_Code;

namespace BrataTo.Setup
{
    public partial class FrmCustomFieldSetup : CCardForm
    {

        /// <summary>
        /// Created together with the form. OnLoad calls its GetCustomFieldDef and uses the result
        /// as the data source of entityBindingSource.
        /// </summary>
        private CustomFieldDefService customFieldDefService = new CustomFieldDefService();

        /// <summary>
        /// Backing field for the CustomFieldDataservice property. It stays null until that property
        /// is first read.
        /// </summary>
        private CustomFieldDataService _customFieldDataservice;

        private bool _formClosing = false;

        /// <summary>
        /// Managers for the definition images shown in pbxField1Image to pbxField4Image. They are
        /// null until OnLoad creates them, and OnLoad then loads them with the definition's
        /// TableName and field numbers 1 to 4.
        /// </summary>
        private ImageMngt imageMngtDef1;
        private ImageMngt imageMngtDef2;
        private ImageMngt imageMngtDef3;
        private ImageMngt imageMngtDef4;
        /// <summary>
        /// Managers for the per-value image boxes pbxField1DataImage to pbxField4DataImage. Like
        /// the definition managers, they are null until OnLoad runs.
        /// </summary>
        private ImageMngt imageMngt1;
        private ImageMngt imageMngt2;
        private ImageMngt imageMngt3;
        private ImageMngt imageMngt4;

        /// <summary>
        /// String keys numbered by field, one data key and one image key for each of the four
        /// fields.
        /// </summary>
        private const string constField1DataKey = "Field1Data";
        private const string constField2DataKey = "Field2Data";
        private const string constField3DataKey = "Field3Data";
        private const string constField4DataKey = "Field4Data";
        private const string constField1ImageKey = "Field1Image";
        private const string constField2ImageKey = "Field2Image";
        private const string constField3ImageKey = "Field3Image";
        private const string constField4ImageKey = "Field4Image";

        /// <summary>
        /// Designer-created controls. For every field number 1 to 4 there is a name text box, a
        /// dependency combo, three filter combos with labels, a grid with its binding source, a
        /// split container, an expandable image group box and two picture boxes.
        /// </summary>
        private IContainer components;
        private UltraTextEditor tbxItemField1Name;
        private UltraLabel lblItemField1Name;
        private UltraButton btnCancel;
        private UltraButton btnOK;
        private UltraLabel lblFieldName;
        private UltraLabel lblFieldDependantOn;
        private UltraComboEditor cmeField1DepOn;
        private UltraComboEditor cmeField2DepOn;
        private UltraLabel lblItemField2Name;
        private UltraTextEditor tbxItemField2Name;
        private UltraComboEditor cmeField3DepOn;
        private UltraLabel lblItemField3Name;
        private UltraTextEditor tbxItemField3Name;
        private UltraComboEditor cmeField4DepOn;
        private UltraLabel lblItemField4Name;
        private UltraTextEditor tbxItemField4Name;
        private UltraTabControl tabMain;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraGrid dgvCustomFieldData1;
        private BindingSource customField1DataBindingSource;
        private UltraCombo cmbField1Filter2;
        private UltraCombo cmbField1Filter1;
        private UltraCombo cmbField1Filter3;
        private UltraLabel lblField1Filter1;
        private UltraLabel lblField1Filter2;
        private UltraLabel lblField1Filter3;
        private UltraLabel lblField2Filter3;
        private UltraLabel lblField2Filter2;
        private UltraLabel lblField2Filter1;
        private UltraCombo cmbField2Filter3;
        private UltraCombo cmbField2Filter2;
        private UltraCombo cmbField2Filter1;
        private UltraGrid dgvCustomFieldData2;
        private BindingSource customField2DataBindingSource;
        private UltraLabel lblField3Filter3;
        private UltraLabel lblField3Filter2;
        private UltraLabel lblField3Filter1;
        private UltraCombo cmbField3Filter3;
        private UltraCombo cmbField3Filter2;
        private UltraCombo cmbField3Filter1;
        private UltraLabel lblField4Filter3;
        private UltraLabel lblField4Filter2;
        private UltraLabel lblField4Filter1;
        private UltraCombo cmbField4Filter3;
        private UltraCombo cmbField4Filter2;
        private UltraCombo cmbField4Filter1;
        private UltraGrid dgvCustomFieldData3;
        private BindingSource customField3DataBindingSource;
        private UltraGrid dgvCustomFieldData4;
        private BindingSource customField4DataBindingSource;
        private SplitContainer spcField1;
        private UltraExpandableGroupBox egbField1Image;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraPictureBox pbxField1DataImage;
        private SplitContainer spcField2;
        private UltraExpandableGroupBox egbField2Image;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraPictureBox ultraPictureBox1;
        private UltraPictureBox pbxField2DataImage;
        private SplitContainer spcField3;
        private SplitContainer spcField4;
        private UltraExpandableGroupBox egbField3Image;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private UltraExpandableGroupBox egbField4Image;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private UltraPictureBox pbxField3DataImage;
        private UltraPictureBox pbxField4DataImage;
        private UltraDropDownButton ddbCustomField;
        private UltraToolbarsManager ultraToolbarsManager1;
        private Panel CCardForm_Fill_Panel;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private UltraTabControl tabDefinitionWebImages;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTabPageControl ultraTabPageControl8;
        private UltraTabPageControl ultraTabPageControl9;
        private UltraPictureBox pbxField1Image;
        private UltraPictureBox pbxField2Image;
        private UltraPictureBox pbxField3Image;
        private UltraPictureBox pbxField4Image;
        private UltraButton btnHelp;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraLabel lblCustomFieldNote;
        private UltraTextEditor tbxCustField4Name;
        private UltraTextEditor tbxCustField2Name;
        private UltraTextEditor tbxCustField3Name;
        private UltraTextEditor tbxCustField1Name;
        private UltraLabel lblCustField4Name;
        private UltraLabel lblCustField3Name;
        private UltraLabel lblCustField2Name;
        private UltraLabel lblCustField1Name;

        /// <summary>
        /// Twelve instances created with the form. Their names combine a field number 1 to 4 with a
        /// second number 1 to 3, the same ranges used by the cmbFieldNFilter1 to cmbFieldNFilter3
        /// combos.
        /// </summary>
        private CustomFieldDataMngt CustomFieldDataLevelMngt_1_1 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_1_2 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_1_3 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_2_1 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_2_2 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_2_3 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_3_1 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_3_2 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_3_3 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_4_1 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_4_2 = new CustomFieldDataMngt();
        private CustomFieldDataMngt CustomFieldDataLevelMngt_4_3 = new CustomFieldDataMngt();

        /// <summary>
        /// One validation manager per field grid, dgvCustomFieldData1 to dgvCustomFieldData4,
        /// created with the form.
        /// </summary>
        private GridValidationMngt field1GridValidationMngt = new GridValidationMngt();
        private GridValidationMngt field2GridValidationMngt = new GridValidationMngt();
        private GridValidationMngt field3GridValidationMngt = new GridValidationMngt();
        private GridValidationMngt field4GridValidationMngt = new GridValidationMngt();

        /// <summary>
        /// These start at -1 rather than null. That keeps them distinct from the null that the
        /// CustomFieldNGridLinkedTo properties return when no filter value is chosen.
        /// </summary>
        private long? field1DataLastLoadedFor = -1;
        private long? field2DataLastLoadedFor = -1;
        private long? field3DataLastLoadedFor = -1;
        private long? field4DataLastLoadedFor = -1;

        /// <summary>
        /// Four slots each, all zero when the form is created, one per field's split container and
        /// image group box.
        /// </summary>
        private int[] splitterDistanceBeforeShrink = new int[4];
        private int[] oldExpandableGroupBoxWidth = new int[4];

        /// <summary>
        /// Only builds the designer controls. Loading the data and wiring events happen later, in
        /// OnLoad and OnInitControls.
        /// </summary>
        public FrmCustomFieldSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty; all load-time work is done in the OnLoad override below.
        /// </summary>
        private void FrmCustomFieldSetup_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The CustomFieldDef under entityBindingSource. It is null when the binding source is
        /// empty or its current item is another type. The GridEditable properties and OnLoad
        /// dereference it without a check, so they need a current definition.
        /// </summary>
        public CustomFieldDef SelectedEntity
        {
            get
            {
                return entityBindingSource.Current as CustomFieldDef;
            }
        }

        /// <summary>
        /// Creates the CustomFieldDataService on first read, then returns that same instance on
        /// every later read.
        /// </summary>
        private CustomFieldDataService CustomFieldDataservice
        {
            get
            {
                if (_customFieldDataservice == null)
                {
                    _customFieldDataservice = new CustomFieldDataService();
                }

                return _customFieldDataservice;
            }
        }

        /// <summary>
        /// Reads a combo's Value as a nullable long. Null comes back when Value is null or holds
        /// something other than a boxed long. For example, a boxed long 5 gives 5, while a boxed
        /// int 5 or a string gives null, because as long? does not convert types. Any exception
        /// thrown while reading Value also yields null.
        /// </summary>
        private long? SelectedValueFromCombo(UltraCombo combo)
        {
            try
            {
                return combo.Value as long?;
            }
            catch (Exception)
            {
                return default(long?);
            }
        }

        #region FILTER

        #region CUSTOM FIELD 1
        /// <summary>
        /// Tests the definition's links for ItemField1 from level 3 down to level 1, and the
        /// deepest level that has a link decides. The grid is editable only if that level's filter
        /// combo is enabled and holds a long value. Lower combos are not consulted at that point.
        /// Example: level 3 has no link, level 2 has one, and cmbField1Filter2 is enabled with
        /// value 7, so the result is true. If cmbField1Filter2 were disabled, the result would be
        /// false even if cmbField1Filter1 held a value. With no link at any level, the grid is
        /// always editable.
        /// </summary>
        private bool CustomField1GridEditable
        {
            get
            {
                if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField1, 3) != null)
                {
                    if (cmbField1Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter3) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField1, 2) != null)
                {
                    if (cmbField1Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter2) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField1, 1) != null)
                {
                    if (cmbField1Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter1) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Chooses the parent value for field 1 rows from the deepest visible filter combo,
        /// checking Filter3, then Filter2, then Filter1. This uses the combos' Visible state, not
        /// the definition's links. The value is returned only when that combo is enabled and holds
        /// a long; otherwise the result is null, and shallower combos are not tried. Example:
        /// Filter3 is hidden and Filter2 is visible, enabled and holds 12, so the result is 12.
        /// With all three hidden, the result is null.
        /// </summary>
        private long? CustomField1GridLinkedTo
        {
            get
            {
                if (cmbField1Filter3.Visible)
                {
                    if (cmbField1Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter3) != null)
                        {
                            return SelectedValueFromCombo(cmbField1Filter3);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField1Filter2.Visible)
                {
                    if (cmbField1Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter2) != null)
                        {
                            return SelectedValueFromCombo(cmbField1Filter2);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField1Filter1.Visible)
                {
                    if (cmbField1Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField1Filter1) != null)
                        {
                            return SelectedValueFromCombo(cmbField1Filter1);
                        }
                    }

                    return default(long?);
                }
                else
                {
                    return default(long?);
                }
            }
        }
        #endregion

        #region CUSTOM FIELD 2
        /// <summary>
        /// Same rule as CustomField1GridEditable, applied to ItemField2 and the cmbField2Filter
        /// combos.
        /// </summary>
        private bool CustomField2GridEditable
        {
            get
            {
                if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField2, 3) != null)
                {
                    if (cmbField2Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter3) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField2, 2) != null)
                {
                    if (cmbField2Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter2) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField2, 1) != null)
                {
                    if (cmbField2Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter1) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Same rule as CustomField1GridLinkedTo, applied to the cmbField2Filter combos. The
        /// deepest visible combo decides, and its value counts only when the combo is enabled and
        /// holds a long.
        /// </summary>
        private long? CustomField2GridLinkedTo
        {
            get
            {
                if (cmbField2Filter3.Visible)
                {
                    if (cmbField2Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter3) != null)
                        {
                            return SelectedValueFromCombo(cmbField2Filter3);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField2Filter2.Visible)
                {
                    if (cmbField2Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter2) != null)
                        {
                            return SelectedValueFromCombo(cmbField2Filter2);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField2Filter1.Visible)
                {
                    if (cmbField2Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField2Filter1) != null)
                        {
                            return SelectedValueFromCombo(cmbField2Filter1);
                        }
                    }

                    return default(long?);
                }
                else
                {
                    return default(long?);
                }
            }
        }
        #endregion

        #region CUSTOM FIELD 3
        /// <summary>
        /// Same rule as CustomField1GridEditable, applied to ItemField3 and the cmbField3Filter
        /// combos.
        /// </summary>
        private bool CustomField3GridEditable
        {
            get
            {
                if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField3, 3) != null)
                {
                    if (cmbField3Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter3) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField3, 2) != null)
                {
                    if (cmbField3Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter2) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField3, 1) != null)
                {
                    if (cmbField3Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter1) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Same rule as CustomField1GridLinkedTo, applied to the cmbField3Filter combos.
        /// </summary>
        private long? CustomField3GridLinkedTo
        {
            get
            {
                if (cmbField3Filter3.Visible)
                {
                    if (cmbField3Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter3) != null)
                        {
                            return SelectedValueFromCombo(cmbField3Filter3);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField3Filter2.Visible)
                {
                    if (cmbField3Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter2) != null)
                        {
                            return SelectedValueFromCombo(cmbField3Filter2);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField3Filter1.Visible)
                {
                    if (cmbField3Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField3Filter1) != null)
                        {
                            return SelectedValueFromCombo(cmbField3Filter1);
                        }
                    }

                    return default(long?);
                }
                else
                {
                    return default(long?);
                }
            }
        }
        #endregion

        #region CUSTOM FIELD 4
        /// <summary>
        /// Same rule as CustomField1GridEditable, applied to ItemField4 and the cmbField4Filter
        /// combos.
        /// </summary>
        private bool CustomField4GridEditable
        {
            get
            {
                if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField4, 3) != null)
                {
                    if (cmbField4Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter3) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField4, 2) != null)
                {
                    if (cmbField4Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter2) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else if (SelectedEntity.ReturnLinkedToAtLevel(CustomFieldData.FieldTypeEnum.ItemField4, 1) != null)
                {
                    if (cmbField4Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter1) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Same rule as CustomField1GridLinkedTo, applied to the cmbField4Filter combos.
        /// </summary>
        private long? CustomField4GridLinkedTo
        {
            get
            {
                if (cmbField4Filter3.Visible)
                {
                    if (cmbField4Filter3.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter3) != null)
                        {
                            return SelectedValueFromCombo(cmbField4Filter3);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField4Filter2.Visible)
                {
                    if (cmbField4Filter2.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter2) != null)
                        {
                            return SelectedValueFromCombo(cmbField4Filter2);
                        }
                    }

                    return default(long?);
                }
                else if (cmbField4Filter1.Visible)
                {
                    if (cmbField4Filter1.Enabled)
                    {
                        if (SelectedValueFromCombo(cmbField4Filter1) != null)
                        {
                            return SelectedValueFromCombo(cmbField4Filter1);
                        }
                    }

                    return default(long?);
                }
                else
                {
                    return default(long?);
                }
            }
        }
        #endregion

        #endregion

        #region FIELD DATA LISTS

        /// <summary>
        /// Reads and replaces the list behind customField1DataBindingSource. The getter returns
        /// null when the data source is unset or is not a TList&lt;CustomFieldData&gt;. The setter
        /// swaps the whole data source rather than changing items in place.
        /// </summary>
        private TList<CustomFieldData> Field1DataList
        {
            get
            {
                return customField1DataBindingSource.DataSource as TList<CustomFieldData>;
            }

            set
            {
                customField1DataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Field 2 counterpart of Field1DataList, backed by customField2DataBindingSource.
        /// </summary>
        private TList<CustomFieldData> Field2DataList
        {
            get
            {
                return customField2DataBindingSource.DataSource as TList<CustomFieldData>;
            }

            set
            {
                customField2DataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Field 3 counterpart of Field1DataList, backed by customField3DataBindingSource.
        /// </summary>
        private TList<CustomFieldData> Field3DataList
        {
            get
            {
                return customField3DataBindingSource.DataSource as TList<CustomFieldData>;
            }

            set
            {
                customField3DataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Field 4 counterpart of Field1DataList, backed by customField4DataBindingSource.
        /// </summary>
        private TList<CustomFieldData> Field4DataList
        {
            get
            {
                return customField4DataBindingSource.DataSource as TList<CustomFieldData>;
            }

            set
            {
                customField4DataBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// The current row of field 1's binding source. It is null when the list is empty or has no
        /// current position.
        /// </summary>
        private CustomFieldData SelectedCustomField1Data
        {
            get
            {
                return customField1DataBindingSource.Current as CustomFieldData;
            }
        }

        /// <summary>
        /// Current CustomFieldData of field 2's binding source, or null if there is none.
        /// </summary>
        private CustomFieldData SelectedCustomField2Data
        {
            get
            {
                return customField2DataBindingSource.Current as CustomFieldData;
            }
        }

        /// <summary>
        /// Current CustomFieldData of field 3's binding source, or null if there is none.
        /// </summary>
        private CustomFieldData SelectedCustomField3Data
        {
            get
            {
                return customField3DataBindingSource.Current as CustomFieldData;
            }
        }

        /// <summary>
        /// Current CustomFieldData of field 4's binding source, or null if there is none.
        /// </summary>
        private CustomFieldData SelectedCustomField4Data
        {
            get
            {
                return customField4DataBindingSource.Current as CustomFieldData;
            }
        }


        #endregion

        /// <summary>
        /// Opening this form requires the same permission set as item management,
        /// StandardPermissions.ItemMngt.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.ItemMngt;
            }
        }

        /// <summary>
        /// The group box events are wired before base.OnLoad runs. Everything else is done after
        /// it, in a fixed order: the definition is loaded first, then the image managers are
        /// created, then events are wired, and then the combos, grids and tabs are filled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LoadExpandableGroupBoxEvents();

            base.OnLoad(e);

            // This assignment must come before the LoadImage calls at the end of this method,
            // which read SelectedEntity.TableName. A definition query that returns nothing would
            // leave SelectedEntity null and make those calls throw.
            entityBindingSource.DataSource = customFieldDefService.GetCustomFieldDef();

            // The value image managers are created here, before any event wiring, so the fields
            // are no longer null once the handlers are attached.
            imageMngt1 = new ImageMngt(pbxField1DataImage);
            imageMngt2 = new ImageMngt(pbxField2DataImage);
            imageMngt3 = new ImageMngt(pbxField3DataImage);
            imageMngt4 = new ImageMngt(pbxField4DataImage);

            imageMngtDef1 = new ImageMngt(pbxField1Image);
            imageMngtDef2 = new ImageMngt(pbxField2Image);
            imageMngtDef3 = new ImageMngt(pbxField3Image);
            imageMngtDef4 = new ImageMngt(pbxField4Image);

            // Event wiring comes before PopulateComboEditors and the later fill steps. The helpers
            // that follow run in the order listed, ending with the tab captions and visibility.
            LoadButtonEvents();
            LoadBindingSourceEvents();
            LoadFormEvents();
            LoadControlEvents();

            PopulateComboEditors();
            UpdateFieldsEnabled();
            LoadFilterCombos();
            LoadGridEvents();
            LoadGridData();
            UpdateTabCaptionsAndVisible();

            // Loads one definition image per field. The key is the definition's TableName combined
            // with the field number 1 to 4, matching imageMngtDef1 to imageMngtDef4.
            imageMngtDef1.LoadImage(SelectedEntity.TableName, 1);
            imageMngtDef2.LoadImage(SelectedEntity.TableName, 2);
            imageMngtDef3.LoadImage(SelectedEntity.TableName, 3);
            imageMngtDef4.LoadImage(SelectedEntity.TableName, 4);
        }

        /// <summary>
        /// Applies the editable grid style, column auto-fit and hidden band and column headers to
        /// all four grids. It hides the image group boxes when web integration is off, then lets
        /// the base class continue.
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {
            ControlMngt.UltraGridEditable(ref dgvCustomFieldData1);
            ControlMngt.UltraGridEditable(ref dgvCustomFieldData2);
            ControlMngt.UltraGridEditable(ref dgvCustomFieldData3);
            ControlMngt.UltraGridEditable(ref dgvCustomFieldData4);

            dgvCustomFieldData1.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            dgvCustomFieldData2.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            dgvCustomFieldData3.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            dgvCustomFieldData4.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            dgvCustomFieldData1.DisplayLayout.Bands[0].HeaderVisible = false;
            dgvCustomFieldData2.DisplayLayout.Bands[0].HeaderVisible = false;
            dgvCustomFieldData3.DisplayLayout.Bands[0].HeaderVisible = false;
            dgvCustomFieldData4.DisplayLayout.Bands[0].HeaderVisible = false;

            dgvCustomFieldData1.DisplayLayout.Bands[0].ColHeadersVisible = false;
            dgvCustomFieldData2.DisplayLayout.Bands[0].ColHeadersVisible = false;
            dgvCustomFieldData3.DisplayLayout.Bands[0].ColHeadersVisible = false;
            dgvCustomFieldData4.DisplayLayout.Bands[0].ColHeadersVisible = false;

            
            // Program.Websetup is a shared static. It is fetched from WebSetupService only when
            // still null, and later callers reuse the cached value.
            if(Program.Websetup == null) { Program.Websetup = new WebSetupService().GetWebSetup(); }

            // When web integration is disabled, every field's image group box is first collapsed
            // and then hidden. Collapsing first means the box does not keep its expanded state
            // while hidden.
            if(Program.Websetup.WebIntegrationEnabled == false)
            {
                egbField1Image.Expanded = false;
                egbField1Image.Visible = false;

                egbField2Image.Expanded = false;
                egbField2Image.Visible = false;

                egbField3Image.Expanded = false;
                egbField3Image.Visible = false;

                egbField4Image.Expanded = false;
                egbField4Image.Visible = false;
            }

            // The explanatory note on the extra tab comes from the MLText CustomFieldNote string
            // instead of the designer text.
            lblCustomFieldNote.Text = MLText.CustomFieldNote;

            // Called last, after the grids and image group boxes have been configured by the code
            // above.
            base.OnInitControls(e);
        }
    }
}
