/*
 * Lets the user build an item-name pattern from up to four parts, each picked from a fixed list
 * and joined by separator text, and runs a QuickBooks inventory-item fetch. OnLoad fills the four
 * part combos and then attaches change handlers to the combos and separator boxes. Every change
 * re-runs UpdateSetupFieldsEnabled, which enables each control in a chain and rebuilds the
 * read-only pattern preview through ConstructSetupString. DismantleName applies the same settings
 * in reverse: it cuts a name at the separators and stores each piece in the field chosen for its
 * position. The error grid is bound to a list of SyncError records through ErrorList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.QB;
using CoreObjX50;
using BrataTo.Entities.App_Code;

namespace BrataTo.Quickbooks
{
    public partial class FrmItemImportWizard : CForm
    {
        public FrmItemImportWizard()
        {
            InitializeComponent();
        }

        private BrataTo.Services.ItemService itemService = new BrataTo.Services.ItemService();
        private SizetService sizeService = new SizetService();
        private ColourService colourService = new ColourService();
        private BrandService brandService = new BrandService();
        private QuickbooksAccountService quickbooksAccountService = new QuickbooksAccountService();

        private ItemMngt qbItemMngt = new ItemMngt();

        /// <summary>
        /// These values are the data values of every part combo; code casts a combo's Value back to
        /// this enum, and Blank ends the pattern at that position.
        /// </summary>
        private enum ItemStringType { Blank = 0, BrandCode = 1, BrandItemCode = 2, SizeName = 3, ColourName = 4 }

        private void FrmItemImportWizard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The getter uses an as-cast, so it returns null when the binding source holds anything
        /// other than a List of SyncError.
        /// </summary>
        private List<BrataTo.Entities.App_Code.SyncError> ErrorList
        {
            get { return syncErrorBindingSource.DataSource as List<BrataTo.Entities.App_Code.SyncError>; }
            set { syncErrorBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Always grants every permission, whatever the user.
        /// </summary>
        public override Entities.UserSetup.PermissionEnum Permissions
        {
            get
            {
                return BrataTo.Entities.UserSetup.PermissionEnum.All;
            }
        }

        /// <summary>
        /// InitControls must run before UpdateSetupFieldsEnabled, because that method casts combo
        /// values to ItemStringType, and unboxing an unset value would throw. Handlers are attached
        /// after the combos are filled, so setting each SelectedIndex does not re-run the update.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitControls();
            LoadControlEvents();
            UpdateSetupFieldsEnabled();
            ControlMngt.UltraGridNonEditable(ref dgvErrorList);
            base.OnLoad(e);
        }

        private void InitControls()
        {
            lblOverview.Text = BrataTo.ML.MLText.ItemImportWizard_Overview;

            InitComboEditors();
        }

        private void InitComboEditors()
        {
            InitItemStringComboEditor(cmbItemNameComp1);
            InitItemStringComboEditor(cmbItemNameComp2);
            InitItemStringComboEditor(cmbItemNameComp3);
            InitItemStringComboEditor(cmbItemNameComp4);
        }

        /// <summary>
        /// Each combo gets the same five items keyed by enum value, with the display text taken
        /// from the ML resources; index 0 selects Blank.
        /// </summary>
        private void InitItemStringComboEditor(UltraComboEditor comboEditor)
        {
            comboEditor.Items.Add(ItemStringType.Blank, "");
            comboEditor.Items.Add(ItemStringType.BrandCode, BrataTo.ML.MLRec.Brand);
            comboEditor.Items.Add(ItemStringType.BrandItemCode, BrataTo.ML.MLField.BrandItemCode);
            comboEditor.Items.Add(ItemStringType.SizeName, BrataTo.ML.MLRec.Size);
            comboEditor.Items.Add(ItemStringType.ColourName, BrataTo.ML.MLRec.Colour);
            comboEditor.SelectedIndex = 0;
        }

        /// <summary>
        /// Each separator box is enabled only when the part before it is not Blank. The next part
        /// combo is enabled only when that separator box is enabled and holds text. For example,
        /// with part 1 set to a brand and separator 1 set to "-", part 2 is enabled; clearing the
        /// separator disables part 2 and every later control. Disabling a control does not clear
        /// the value it holds.
        /// </summary>
        private void UpdateSetupFieldsEnabled()
        {
            cmbItemNameComp1.Enabled = true;
            tbxSeperatorChar1.Enabled = (ItemStringType)(cmbItemNameComp1.Value) != ItemStringType.Blank;
            cmbItemNameComp2.Enabled = tbxSeperatorChar1.Enabled && !string.IsNullOrEmpty(tbxSeperatorChar1.Text);
            tbxSeperatorChar2.Enabled = cmbItemNameComp2.Enabled && (ItemStringType)(cmbItemNameComp2.Value) != ItemStringType.Blank;
            cmbItemNameComp3.Enabled = tbxSeperatorChar2.Enabled && !string.IsNullOrEmpty(tbxSeperatorChar2.Text);
            tbxSeperatorChar3.Enabled = cmbItemNameComp3.Enabled && (ItemStringType)(cmbItemNameComp3.Value) != ItemStringType.Blank;
            cmbItemNameComp4.Enabled = tbxSeperatorChar3.Enabled && !string.IsNullOrEmpty(tbxSeperatorChar3.Text);

            tbxSetupString.Text = ConstructSetupString();
        }

        /// <summary>
        /// The overload is chosen by parameter type. Both handlers only call
        /// UpdateSetupFieldsEnabled, so the controls are re-checked on every edit.
        /// </summary>
        private void LoadControlEvents()
        {
            LoadValueChangedEvent(cmbItemNameComp1);
            LoadValueChangedEvent(cmbItemNameComp2);
            LoadValueChangedEvent(cmbItemNameComp3);
            LoadValueChangedEvent(cmbItemNameComp4);

            LoadValueChangedEvent(tbxSeperatorChar1);
            LoadValueChangedEvent(tbxSeperatorChar2);
            LoadValueChangedEvent(tbxSeperatorChar3);
        }

        private void LoadValueChangedEvent(UltraComboEditor comboEditor)
        {
            comboEditor.ValueChanged += new EventHandler(comboEditor_ValueChanged);
        }

        private void comboEditor_ValueChanged(object sender, EventArgs e)
        {
            UpdateSetupFieldsEnabled();
        }

        private void LoadValueChangedEvent(UltraTextEditor textEditor)
        {
            textEditor.ValueChanged += new EventHandler(textEditor_ValueChanged);
        }

        private void textEditor_ValueChanged(object sender, EventArgs e)
        {
            UpdateSetupFieldsEnabled();
        }

        /// <summary>
        /// Builds the preview from left to right and stops at the first Blank part or empty
        /// separator, using the same limits as the enabling chain. With parts Brand and Size and
        /// separator 1 set to "-", the result is the brand text, then "-", then the size text. It
        /// stops there because separator 2 is empty.
        /// </summary>
        private string ConstructSetupString()
        {
            string setupString = "";

            if ((ItemStringType)cmbItemNameComp1.Value == ItemStringType.Blank)
                return setupString;

            setupString += ReturnStringForItemStringType((ItemStringType)cmbItemNameComp1.Value);

            if (string.IsNullOrEmpty(tbxSeperatorChar1.Text))
                return setupString;

            setupString += tbxSeperatorChar1.Text;

            if ((ItemStringType)cmbItemNameComp2.Value == ItemStringType.Blank)
                return setupString;

            setupString += ReturnStringForItemStringType((ItemStringType)cmbItemNameComp2.Value);

            if (string.IsNullOrEmpty(tbxSeperatorChar2.Text))
                return setupString;

            setupString += tbxSeperatorChar2.Text;

            if ((ItemStringType)cmbItemNameComp3.Value == ItemStringType.Blank)
                return setupString;

            setupString += ReturnStringForItemStringType((ItemStringType)cmbItemNameComp3.Value);

            if (string.IsNullOrEmpty(tbxSeperatorChar3.Text))
                return setupString;

            setupString += tbxSeperatorChar3.Text;

            if ((ItemStringType)cmbItemNameComp4.Value == ItemStringType.Blank)
                return setupString;

            setupString += ReturnStringForItemStringType((ItemStringType)cmbItemNameComp4.Value);

            return setupString;
        }

        /// <summary>
        /// Returns the same resource text that the combo items display. Blank and unknown values
        /// give null, and appending null to a string adds nothing.
        /// </summary>
        private string ReturnStringForItemStringType(ItemStringType itemStringType)
        {
            switch (itemStringType)
            {
                case ItemStringType.Blank:
                    return null;
                case ItemStringType.BrandCode:
                    return BrataTo.ML.MLRec.Brand;
                case ItemStringType.BrandItemCode:
                    return BrataTo.ML.MLField.BrandItemCode;
                case ItemStringType.ColourName:
                    return BrataTo.ML.MLRec.Colour;
                case ItemStringType.SizeName:
                    return BrataTo.ML.MLRec.Size;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The current connection is closed before the shared connection is read. GetInventoryItems
        /// takes that connection by ref, so it may replace the local reference. Any exception from
        /// these steps is shown in a message box and not rethrown.
        /// </summary>
        private void Import()
        {
            QBConnection qbConnection = null;

            try
            {
                ConnectionQB.CloseConnection();
                qbConnection = ConnectionQB.Connection;

                qbItemMngt.GetInventoryItems(ref qbConnection);

            }
            catch (Exception e) { ErrorBox.Show(e.Message); }
        }

        /// <summary>
        /// Returns the Id of the first QuickBooks account whose Name equals accountName. It returns
        /// null for a null or empty name or when no account matches.
        /// </summary>
        private long? GetIdOfQBAccount(String accountName)
        {

            if (string.IsNullOrEmpty(accountName))
                return null;

            //Collect the necessary Quickbooks account
            QuickbooksAccountQuery quickbooksAccountsQuery = new Data.QuickbooksAccountQuery(true, true);

            quickbooksAccountsQuery.AppendEquals(QuickbooksAccountColumn.Name, accountName);
            TList<QuickbooksAccount> quickbooksAccounts = quickbooksAccountService.Find(quickbooksAccountsQuery);
            if (quickbooksAccounts.Count > 0)
                return quickbooksAccounts[0].Id;
            else
                return null;
        }

        /// <summary>
        /// Part i of the name goes to the field chosen in combo i. A Blank combo leaves every ref
        /// field unchanged. A part that was never reached is null, and that null is assigned if its
        /// combo is not Blank.
        /// </summary>
        private void DismantleName(string qbItemName, ref string brandName, ref string brandItemCode, ref string sizeName, ref string colourName)
        {
            string comp1 = null, comp2 = null, comp3 = null, comp4 = null;

            SeperateIntoComponents(qbItemName, ref comp1, ref comp2, ref comp3, ref comp4);

            PopulateAppropriateField(comp1, cmbItemNameComp1, ref brandName, ref brandItemCode, ref sizeName, ref colourName);
            PopulateAppropriateField(comp2, cmbItemNameComp2, ref brandName, ref brandItemCode, ref sizeName, ref colourName);
            PopulateAppropriateField(comp3, cmbItemNameComp3, ref brandName, ref brandItemCode, ref sizeName, ref colourName);
            PopulateAppropriateField(comp4, cmbItemNameComp4, ref brandName, ref brandItemCode, ref sizeName, ref colourName);

        }

        /// <summary>
        /// For example, "ACME-123/L" with separators "-", "/" and an empty third gives comp1
        /// "ACME", comp2 "123" and comp3 "L". The empty third separator consumes the rest, so comp4
        /// stays null. Each step returns early once nothing is left.
        /// </summary>
        private void SeperateIntoComponents(string qbItemName, ref string comp1, ref string comp2, ref string comp3, ref string comp4)
        {
            comp1 = null;
            comp2 = null;
            comp3 = null;
            comp4 = null;

            comp1 = GetComponent(ref qbItemName, tbxSeperatorChar1.Text);
            if (string.IsNullOrEmpty(qbItemName))
                return;

            comp2 = GetComponent(ref qbItemName, tbxSeperatorChar2.Text);
            if (string.IsNullOrEmpty(qbItemName))
                return;

            comp3 = GetComponent(ref qbItemName, tbxSeperatorChar3.Text);
            if (string.IsNullOrEmpty(qbItemName))
                return;

            comp4 = qbItemName;
        }

        /// <summary>
        /// With an empty separator or no match, the whole remainder is returned and qbItemName is
        /// set to null, which stops the caller. qbItemName must not be null when seperatorChar has
        /// text, because IndexOf is called on it.
        /// </summary>
        private string GetComponent(ref string qbItemName, string seperatorChar)
        {
            Int32 firstInstanceOfSeperator = 0;

            if (string.IsNullOrEmpty(seperatorChar))
            {
                string returnValue = qbItemName;
                qbItemName = null;
                return returnValue;
            }

            firstInstanceOfSeperator = qbItemName.IndexOf(seperatorChar);

            if (firstInstanceOfSeperator == -1)
            {
                string returnValue = qbItemName;
                qbItemName = null;
                return returnValue;
            }

            string returnComp = qbItemName.Substring(0, firstInstanceOfSeperator);
            // Only one character past the match start is skipped, so a longer separator such as
            // "--" splits "A--B" into "A" and leaves "-B".
            qbItemName = qbItemName.Substring(firstInstanceOfSeperator + 1);

            return returnComp;
        }

        /// <summary>
        /// The cast requires the combo to hold a value. Blank matches no case, so no field is
        /// written.
        /// </summary>
        private void PopulateAppropriateField(string valueToPop, UltraComboEditor comboEditor, ref string brandName, ref string brandItemCode, ref string sizeName, ref string colourName)
        {
            switch ((ItemStringType)comboEditor.Value)
            {
                case ItemStringType.BrandCode:
                    brandName = valueToPop;
                    break;
                case ItemStringType.BrandItemCode:
                    brandItemCode = valueToPop;
                    break;
                case ItemStringType.ColourName:
                    colourName = valueToPop;
                    break;
                case ItemStringType.SizeName:
                    sizeName = valueToPop;
                    break;
            }
        }

        /// <summary>
        /// The button is disabled while Import runs on the UI thread. Import catches its own
        /// exceptions, so the button is always re-enabled.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            btnImport.Enabled = false;
            Import();
            btnImport.Enabled = true;
        }
    }
}
