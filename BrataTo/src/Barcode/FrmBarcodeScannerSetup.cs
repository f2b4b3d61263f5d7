/*
 * Lists barcode scanner records in a grid and registers new scanners by the device they are
 * scanned from. A scan from any device fills the read-only name and HID boxes, and Add Scanner
 * saves a new record with that HID unless one already uses it. Data flows through entityService
 * into entityBindingSource, which the grid is bound to, and is reloaded after an add or a failed
 * delete.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Barcode
{
    public partial class FrmBarcodeScannerSetup : CListForm
    {
        public FrmBarcodeScannerSetup()
        {
            InitializeComponent();
            EntityName = MLRec.BarcodeScanner;
        }

        private void FrmScannerMngt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHelpKeyword("Barcode_Scanners");
            LoadFormEvents();
        }

        /// <summary>
        /// Reads and writes the binding source's DataSource; the getter yields null while the
        /// DataSource is anything other than a TList&lt;BarcodeScanner&gt;.
        /// </summary>
        private TList<BarcodeScanner> EntityList
        {
            get
            {
                return entityBindingSource.DataSource as TList<BarcodeScanner>;
            }
            set
            {
                entityBindingSource.DataSource = value;
            }
        }

        private void LoadFormEvents()
        {

        }

        /// <summary>
        /// The text boxes are read-only, so a scan is the only shown way to fill them; the HID is
        /// derived from the scanning device's name.
        /// </summary>
        protected override void OnAnyKeyPressed(object sender, BarcodeScannedEventArgs e)
        {
            tbxDeviceHID.Text = Calcs.ReturnHIDFromDeviceName(e.DeviceInfo.DeviceName);
            tbxDeviceName.Text = e.DeviceInfo.DeviceName;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            lblStep1.Text = MLText.BarcodeSetupStep1;
            lblStep2.Text = MLText.BarcodeSetupStep2;
            lblStep3.Text = MLText.BarcodeSetupStep3;
            lblStep4.Text = MLText.BarcodeSetupStep4;

            // New rows cannot be typed into the grid; scanners are added only through AddHID.
            dgvEntityList.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            btnAddScanner.Click += btnAddScanner_Click;
        }

        void btnAddScanner_Click(object sender, EventArgs e)
        {
            AddHID();
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);

            EntityList = entityService.GetAll();

        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();

            dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
        }

        void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            var result = GridMngt.BeforeRowsDeleted<BarcodeScanner>(sender, e, MLRec.BarcodeScanner);
            // On a failed delete the list is reloaded from the service so the grid matches the
            // stored records.
            if (result == GridMngt.RowsDeleteResult.Error)
            {
                OnLoadData(new EventArgs());
            }
        }

        /// <summary>
        /// A duplicate HID is raised as an exception so that it and any save failure share one
        /// error box.
        /// </summary>
        private void AddHID()
        {
            if (string.IsNullOrEmpty(tbxDeviceHID.Text))
            {
                ErrorBox.Show(MLMsg.DeviceHIDIsEmpty);
                return;
            }

            try
            {

                var scanner = entityService.GetByHid(tbxDeviceHID.Text);
                if (scanner != null)
                    throw new Exception(string.Format(MLMsg.RecordFieldValueInUseByAnotherRecord, MLRec.BarcodeScanner, MLField.HID, tbxDeviceHID.Text));

                scanner = new BarcodeScanner();
                entityService.AddCustomRules(scanner);
                entityService.InitialiseValues(scanner);
                // Set after InitialiseValues, so any default Hid it assigns is replaced.
                scanner.Hid = tbxDeviceHID.Text;
            
                entityService.Save(scanner);
                OnLoadData(new EventArgs());
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }
    }
}
