using System;
using System.ComponentModel;
using System.Drawing.Printing;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.POS
{
    /// <summary>
    /// POS printers ("POS Printers" tool): the receipt printer setups (PosPrinterSetup: name, width in
    /// characters, font and font size) in an editable grid, saved as rows are left; and which printer
    /// of this computer prints receipts with which setup (AppSettings.PosPrinterName and
    /// PosPrinterSetupId, kept in this computer's settings file).
    /// </summary>
    public partial class FrmPosPrinterSetup : CListForm
    {
        private const string constFontValueList = "FontValueList";

        public FrmPosPrinterSetup()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.PosPrinterSetup;
        }

        private PosPrinterSetupService _entityService;
        private PosPrinterSetupService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new PosPrinterSetupService();
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SaveAndValidateRows = true;
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
            btnUseForThisComputer.Click += new EventHandler(btnUseForThisComputer_Click);
            PopulatePrinters();
            cmePrinter.Text = AppSettings.Instance.PosPrinterName;
            ShowThisComputersSetup();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            dgvEntityList.DisplayLayout.Bands[0].Columns[PosPrinterSetupColumn.Id.ToString()].CellActivation = Activation.NoEdit;
            GridMngt.HideColumnIfRelease(dgvEntityList, PosPrinterSetupColumn.Id.ToString());

            if (!dgvEntityList.DisplayLayout.ValueLists.Exists(constFontValueList))
            {
                ValueList fonts = dgvEntityList.DisplayLayout.ValueLists.Add(constFontValueList);
                foreach (string font in PosPrinterSetup.ReturnDefaultFontList())
                    fonts.ValueListItems.Add(font, font);
            }
            dgvEntityList.DisplayLayout.Bands[0].Columns[PosPrinterSetupColumn.FontName.ToString()].ValueList = dgvEntityList.DisplayLayout.ValueLists[constFontValueList];
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        /// <summary>
        /// A new setup starts with the first font of the list.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            PosPrinterSetup setup = new PosPrinterSetup();
            setup.FontName = PosPrinterSetup.ReturnDefaultFontList()[0];
            e.NewObject = setup;
        }

        private void PopulatePrinters()
        {
            cmePrinter.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                cmePrinter.Items.Add(printer, printer);
        }

        private void ShowThisComputersSetup()
        {
            PosPrinterSetup setup = null;
            long? id = AppSettings.Instance.PosPrinterSetupId;
            TList<PosPrinterSetup> setups = entityBindingSource.DataSource as TList<PosPrinterSetup>;
            if (id.HasValue && setups != null)
                setup = setups.Find(s => s.Id == id.Value);
            lblThisComputersSetup.Text = setup == null ? "" : setup.Name;
        }

        /// <summary>
        /// Makes the current row's setup and the printer chosen this computer's receipt printing and
        /// writes the settings file. The message to show when something is missing, else null.
        /// </summary>
        private string UseForThisComputer()
        {
            GridValidationmngt.SaveCurrentRow();
            PosPrinterSetup setup = entityBindingSource.Current as PosPrinterSetup;
            if (setup == null || setup.IsNew || string.IsNullOrEmpty((cmePrinter.Text ?? "").Trim()))
                return MLMsg.PosPrinterNotSelected;
            AppSettings.Instance.PosPrinterSetupId = setup.Id;
            AppSettings.Instance.PosPrinterName = cmePrinter.Text.Trim();
            AppSettings.Instance.SaveAppSettings();
            ShowThisComputersSetup();
            return null;
        }

        private void btnUseForThisComputer_Click(object sender, EventArgs e)
        {
            string error = UseForThisComputer();
            if (error != null)
                ErrorBox.Show(error);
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
