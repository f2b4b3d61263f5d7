/*
 * Builds a brand and vendor cost export through ItemCostExportService and then does one of three
 * things with it: writes it to an XML file (encrypted when a company name is present), sends it to
 * an online service in protobuf chunks, or reads an exported XML file back and imports it. OnLoad
 * fills the combos and restores saved online credentials, and FormClosing saves them again.
 * Picking a brand sets the vendor combo, and picking a customer fills the company name box, which
 * Export reads later. The two combo editors hold typed values, a byte for the export type and a
 * CustomFieldDefAction for the import option, and every reader unboxes them back to those exact
 * types. Import settles a custom field action, through the combo and then any structure or name
 * prompts, before the user confirms and ImportBrandExport runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Data;
using BrataTo.RecordMngt;
using BrataTo.ML;

using ProtoBuf;

namespace BrataTo.Inventory
{
    /// <summary>
    /// The helpProvider set up in InitializeComponent is not declared in this class, so it comes
    /// from CForm, which this form derives from.
    /// </summary>
    public class FrmItemCostExport : CForm
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// PopulateDefaultVendor writes a brand's DefaultVendorId into this combo's Value, and
        /// SelectedVendor reads the selected row's list object back out.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbVendorToExport;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.Misc.UltraLabel lblVendorCostsToExport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFile;
        private Infragistics.Win.Misc.UltraLabel lblFile;
        private Infragistics.Win.Misc.UltraButton btnExport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyName;
        private Infragistics.Win.Misc.UltraLabel lblCompanyName;
        /// <summary>
        /// Each item's value is a boxed byte of Item.ItemCostExportType, added in
        /// PopulateExportTypeComboEditor. Export and the upload both unbox it as byte.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeExportType;
        private Infragistics.Win.Misc.UltraLabel lblExportType;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeCode;
        private Infragistics.Win.Misc.UltraLabel lblVendorAlias;
        /// <summary>
        /// This combo is filled through the vendorMngt2 instance, while the export vendor combo is
        /// filled through Vendormngt.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbVendorAlias;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCustomer;
        private Infragistics.Win.Misc.UltraLabel lblCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeBarcodes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeWebInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUsername;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPassword;
        private Infragistics.Win.Misc.UltraButton btnUpload;
        /// <summary>
        /// The value is read through ControlMngt into a nullable DateTime. Only the upload requires
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteValidFromDate;
        private Infragistics.Win.Misc.UltraLabel lblValidFromDate;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
        private Infragistics.Win.Misc.UltraButton btnManageVendorBrands;
        private Infragistics.Win.Misc.UltraButton btnManageUsersNew;
        private Infragistics.Win.Misc.UltraButton btnManageVersions;
        private Infragistics.Win.Misc.UltraButton btnVersionChangeOverview;
        private Infragistics.Win.Misc.UltraButton btnMailTest;
        private Infragistics.Win.Misc.UltraButton btnViewNonUsers;
        private Infragistics.Win.Misc.UltraLabel lblBrataToOnlineUrl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBrataToOnlineUrl;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeImages;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// The item keys are CustomFieldDefAction values, so both import paths cast Value straight
        /// to that enum.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustomFieldImportOption;
        private Infragistics.Win.Misc.UltraLabel lblCustomFieldImportAction;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOverwriteExistingWebInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeCustomFields;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReplaceExistingImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReplaceExistingBarcodes;
        private Infragistics.Win.Misc.UltraButton btnImportFromFile;

        /// <summary>
        /// One service instance is shared by the export, the upload and both import paths, for
        /// generating, encrypting, checking and importing.
        /// </summary>
        ItemCostExportService itemService = new ItemCostExportService();
        VendorMngt vendorMngt2 = new VendorMngt();
        CustomerService customerService = new CustomerService();
        /// <summary>
        /// Holds the online username, password and base URL between sessions. OnLoad reads them and
        /// FormClosing writes them.
        /// </summary>
        BigTextDataService bigTextDataService = new BigTextDataService();

        /// <summary>
        /// Chooses the serializer in btnUpload_Click. That method sets the field to true before its
        /// chunk loop, so it stays true after the first upload.
        /// </summary>
        private bool usingProtoBuf = true;

        /// <summary>
        /// Only the controls are built here. Combos, saved values and event handlers are set up in
        /// OnLoad.
        /// </summary>
        public FrmItemCostExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent and left empty. base.OnLoad raises Load, so this
        /// runs before the rest of OnLoad.
        /// </summary>
        private void FrmItemCostExport_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// base.OnLoad runs first, then the handlers are attached, then the combos are filled, then
        /// the saved online settings are copied into their boxes. PopulateComboEditors runs last
        /// and sets the default selections.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadControlEvents();

            Vendormngt.PopulateComboBox(cmbVendorToExport);
            vendorMngt2.PopulateComboBox(cmbVendorAlias);
            Brandmngt.PopulateComboBox(cmbBrand);
            CustomerVMngt.PopulateComboBox(cmbCustomer, null, true, true);

            // These three values come back from bigTextDataService. FrmItemCostExport_FormClosing
            // writes them back under the same keys.
            tbxUsername.Text = bigTextDataService.GetValue(BigTextData.TypeEnum.OnlineItemCostUsername);
            tbxPassword.Text = bigTextDataService.GetValue(BigTextData.TypeEnum.OnlineItemCostPassword);
            tbxBrataToOnlineUrl.Text = bigTextDataService.GetValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl);

            PopulateComboEditors();
        }

        /// <summary>
        /// Returns null when no row is selected. The `as` cast also returns null if the row's list
        /// object is not a Brand.
        /// </summary>
        private Brand SelectedBrand
        {
            get
            {
                if (cmbBrand.SelectedRow == null)
                    return null;

                return cmbBrand.SelectedRow.ListObject as Brand;
            }
        }

        /// <summary>
        /// Returns null with no selection, and that null is passed as is to GenerateBrandExport by
        /// both Export and the upload.
        /// </summary>
        private Vendor SelectedVendor
        {
            get
            {
                if (cmbVendorToExport.SelectedRow == null)
                    return null;

                return cmbVendorToExport.SelectedRow.ListObject as Vendor;
            }
        }

        /// <summary>
        /// The result is null when neither combo has a row selected, or when the alias row's object
        /// is not a Vendor.
        /// </summary>
        private Vendor VendorAlias
        {
            get
            {
                // With no alias selected, the export vendor itself is used as the alias.
                if (cmbVendorAlias.SelectedRow == null)
                    return SelectedVendor;

                return cmbVendorAlias.SelectedRow.ListObject as Vendor;
            }
        }

        /// <summary>
        /// The rows hold CustomerForCombov objects. Only their Id is used, and
        /// cmbCustomer_RowSelected loads the full Customer from it.
        /// </summary>
        private CustomerForCombov SelectedCustomer
        {
            get
            {
                if (cmbCustomer.SelectedRow == null)
                    return null;

                return cmbCustomer.SelectedRow.ListObject as CustomerForCombov;
            }
        }

        /// <summary>
        /// Null when the editor holds no date. btnUpload_Click checks HasValue before it reads
        /// Value.
        /// </summary>
        private DateTime? ValidFromDate
        {
            get { return ControlMngt.GetValueFromUltraDateTimeEditor(dteValidFromDate); }
        }

        #region "Events"

        /// <summary>
        /// These handlers are attached here. The upload, import and management buttons are wired in
        /// InitializeComponent, so adding any of those here as well would make them fire twice.
        /// </summary>
        private void LoadControlEvents()
        {
            // Only the editor button whose key is "SelectFile", created in InitializeComponent,
            // triggers an action in this handler.
            tbxFile.EditorButtonClick += new EditorButtonEventHandler(tbxFile_EditorButtonClick);
            btnExport.Click += new EventHandler(btnExport_Click);
            cmbCustomer.RowSelected += new RowSelectedEventHandler(cmbCustomer_RowSelected);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmItemCostExport_FormClosing);
            // Validated covers a brand typed into the combo, and AfterCloseUp covers a brand
            // picked from the dropdown. Both lead to PopulateDefaultVendor.
            cmbBrand.Validated += new System.EventHandler(this.cmbBrand_Validated);
            cmbBrand.AfterCloseUp += new EventHandler(this.cmbBrand_AfterCloseUp);
        }

        private void cmbBrand_AfterCloseUp(object sender, EventArgs e)
        {
            PopulateDefaultVendor();
        }

        private void cmbBrand_Validated(object sender, EventArgs e)
        {
            PopulateDefaultVendor();
        }

        /// <summary>
        /// This runs on both close-up and validation, so the default vendor is applied whether the
        /// brand is picked from the list or typed. Each time, it overwrites any vendor the user had
        /// chosen.
        /// </summary>
        private void PopulateDefaultVendor()
        {
            if (SelectedBrand == null)
                return;

            // Setting Value makes the vendor combo select the row that matches the brand's default
            // vendor id, which SelectedVendor then returns.
            cmbVendorToExport.Value = SelectedBrand.DefaultVendorId;
        }

        /// <summary>
        /// The credentials are saved only when both username and password are non-empty. The URL is
        /// saved only alongside them, so a URL edit with blank credentials is not kept.
        /// </summary>
        private void FrmItemCostExport_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!String.IsNullOrEmpty(tbxUsername.Text) && !String.IsNullOrEmpty(tbxPassword.Text))
            {
                bigTextDataService.SaveValue(BigTextData.TypeEnum.OnlineItemCostUsername, tbxUsername.Text);
                bigTextDataService.SaveValue(BigTextData.TypeEnum.OnlineItemCostPassword, tbxPassword.Text);
                bigTextDataService.SaveValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl, tbxBrataToOnlineUrl.Text);
            }
        }

        /// <summary>
        /// The company name is looked up again by id. When no customer is selected or none is
        /// found, the box is cleared, which turns encryption off for the next export.
        /// </summary>
        private void cmbCustomer_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (SelectedCustomer != null)
            {
                // The customer is fetched again by Id because the combo object only supplies the
                // id. Its CompanyName becomes the encryption key text used by Export.
                Customer customer = customerService.GetById(SelectedCustomer.Id);

                if (customer != null)
                    tbxCompanyName.Text = customer.CompanyName;
                else
                    tbxCompanyName.Text = "";
            }
            else
                tbxCompanyName.Text = "";
        }

        /// <summary>
        /// Wired in LoadControlEvents and not in InitializeComponent, unlike the upload and import
        /// buttons.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            Export();
        }

        private void tbxFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The key compared here is the one given to editorButton1 in InitializeComponent. Any
            // other key is ignored.
            string key = e.Button.Key;

            if (key == "SelectFile")
                SelectFile();
        }

        private void SelectFile()
        {
            try
            {
                // The dialog only supplies a path for tbxFile. No file is opened or created until
                // Export writes to that path.
                System.Windows.Forms.OpenFileDialog ofd = new OpenFileDialog();
                // CheckFileExists is off so that a new file name can be entered as the export
                // target. The folder still has to exist.
                ofd.CheckFileExists = false;
                ofd.CheckPathExists = true;

                // On cancel the text box keeps whatever path it already held.
                if (ofd.ShowDialog() == DialogResult.OK)
                    tbxFile.Text = ofd.FileName;
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
        }

        #endregion

        #region "Export"

        /// <summary>
        /// Takes the file path, the selections and the include options from the form, builds the
        /// export, encrypts it when a company name is present, and writes it as XML to tbxFile.
        /// </summary>
        private void Export()
        {
            // With no target file the export quietly does nothing and no message is shown.
            if (String.IsNullOrEmpty(tbxFile.Text))
                return;

            // The export type combo stores each item's value as a boxed byte (see
            // PopulateExportTypeComboEditor), so it has to be unboxed as byte before the cast to
            // the enum. Unboxing it straight to the enum or to int would throw.
            BrandExport save = itemService.GenerateBrandExport(SelectedBrand, SelectedVendor, VendorAlias, (Item.ItemCostExportType)(byte)cmeExportType.Value, cbxIncludeCode.Checked, cbxIncludeBarcodes.Checked, cbxIncludeWebInfo.Checked, cbxIncludeImages.Checked);

            // A null export from the service ends the operation without writing the file or
            // showing a message.
            if (save == null)
                return;

            // The export is encrypted only when a company name is present. Choosing a customer
            // fills this box, but the user can also type or clear it by hand, and the typed text
            // is what counts.
            if (!String.IsNullOrEmpty(tbxCompanyName.Text))
                save = itemService.EncryptBrandExport(save, tbxCompanyName.Text);

            // The writer starts as null so the finally block can tell whether the StreamWriter
            // constructor succeeded before it closes anything.
            StreamWriter stream = null;

            try
            {
                // ImportFromFile deserializes with the same serializer type, so a file written
                // here is in the format that import reads.
                XmlSerializer writer = new XmlSerializer(typeof(BrandExport));
                // Passing false overwrites any existing file at this path instead of appending to
                // it.
                stream = new StreamWriter(tbxFile.Text, false);
                writer.Serialize(stream, save);
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            MessageBox.Show("Done");
        }

        /// <summary>
        /// The export type combo is filled before the custom field combo. Each method sets its own
        /// default value.
        /// </summary>
        private void PopulateComboEditors()
        {
            PopulateExportTypeComboEditor();
            PopulateCustomFieldCombo();
        }

        private void PopulateExportTypeComboEditor()
        {
            // Each enum member is stored as its byte value, and Export and the upload rely on that
            // when they cast the value back.
            foreach (Item.ItemCostExportType type in Enum.GetValues(typeof(Item.ItemCostExportType)))
                cmeExportType.Items.Add((byte)type, Item.ReturnTextForItemCostExportType(type));

            // The default is boxed as a byte to match the item keys added above. It selects the
            // enum member whose value is 0.
            cmeExportType.Value = (byte)0;
        }

        #endregion

        #region "Upload"

        /// <summary>
        /// Wired in InitializeComponent. It builds the export the same way as Export but never
        /// encrypts it, so the company name box plays no part here. It then sends the export
        /// through BrataToOnlineMngt.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // The valid-from date is checked first because ValidFromDate.Value is read when the
            // upload is initiated. Without a date, that read would throw after the export had
            // already been generated.
            if (!ValidFromDate.HasValue)
            {
                ErrorBox.Show("You must select a valid from date");
                return;
            }

            // Same arguments as Export. A null export ends the upload before any connection is
            // made or any server record is created.
            BrandExport save = itemService.GenerateBrandExport(SelectedBrand, SelectedVendor, VendorAlias, (Entities.Item.ItemCostExportType)(byte)cmeExportType.Value, cbxIncludeCode.Checked, cbxIncludeBarcodes.Checked, cbxIncludeWebInfo.Checked, cbxIncludeImages.Checked);
            if (save == null)
                return;

            // Set only in the XML branch and closed in finally. It stays null when protobuf is
            // used.
            StringWriter stringWriter = null;

            try
            {
                // Filled only by the protobuf branch. The chunk loop below reads it.
                byte[] bytearray = null;

                if (!usingProtoBuf)
                {
                    //XML Convert
                    XmlSerializer writer = new XmlSerializer(typeof(BrandExport));
                    stringWriter = new StringWriter();
                    writer.Serialize(stringWriter, save);
                    string xmlString = stringWriter.ToString();
                }
                else
                {
                    //Protobuf
                    MemoryStream ms = new MemoryStream();
                    ProtoBuf.Serializer.Serialize(ms, save);
                    bytearray = ms.ToArray();
                }


                // Only the username and password boxes are passed here. The URL box is read on
                // load and saved on close.
                BrataToOnlineMngt online = new BrataToOnlineMngt(tbxUsername.Text, tbxPassword.Text);
                // The server file record is created before any data is sent. Its id ties every
                // chunk and the completion call together, so the order of Initiate, then Upload,
                // then Complete must stay.
                int itemCostFileId = online.InitiateItemCostFileUpload(save.BrandID, save.VendorID, save.BrandName, save.VendorName, ValidFromDate.Value, tbxNotes.Text);

                // The payload is sent in chunks of `interval` bytes. For 2500 bytes the chunks are
                // 1000, 1000 and 500, and the loop ends after the short one. For exactly 2000
                // bytes two full chunks are sent. On the third pass tocopy is 0, so no data is
                // built and the loop ends without an empty upload.
                int interval = 1000;
                // row counts the chunks sent so far, and row times interval is the offset of the
                // next chunk. With interval 1000 and row 2, the copy starts at byte 2000.
                int row = 0;
                bool finished = false;
                // This assignment makes the protobuf branch run whatever the field held before.
                // Only that branch fills bytearray, which the chunk loop reads.
                usingProtoBuf = true;
                if (usingProtoBuf)
                {
                    do
                    {
                        byte[] data = null;

                        // This branch is taken when the next full chunk would run past the end of
                        // the array. It copies only the remaining bytes and marks this as the last
                        // pass.
                        if (((row + 1) * interval) > bytearray.Length)
                        {
                            int tocopy = bytearray.Length - (row * interval);

                            if (tocopy > 0)
                            {
                                data = new byte[tocopy];
                                Array.Copy(bytearray, (interval * row), data, 0, tocopy);
                            }

                            finished = true;
                        }
                        else
                        {
                            // A full chunk is copied when at least interval bytes remain past the
                            // offset. For 2500 bytes this covers rows 0 and 1.
                            data = new byte[interval];
                            Array.Copy(bytearray, (interval * row), data, 0, interval);
                            finished = false;
                        }

                        // A false return from UploadItemCostFileData ends the upload with an
                        // error, and the file is not completed.
                        if (data == null || data.Length == 0)
                            finished = true;
                        else if (online.UploadItemCostFileData(itemCostFileId, data))
                        {
                            // row advances only after the server accepts a chunk, so the next
                            // offset always follows the last accepted byte.
                            row++;
                            // A chunk shorter than `interval` can only be the tail, so it ends the
                            // upload. A full chunk keeps the loop going, and the next pass decides
                            // whether any bytes remain.
                            finished = data.Length == interval ? false : true;
                        }
                        else
                            throw new Exception("Upload of item cost data failed");

                    } while (!finished);
                }

                // Reached only when the loop ends without an exception. A failed chunk throws,
                // which skips completion and goes straight to the catch.
                online.CompleteItemCostFile(itemCostFileId);
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            finally
            {
                // Closes the XML writer when that branch created it. The MemoryStream is never
                // assigned to anything this block checks.
                if (stringWriter != null)
                    stringWriter.Close();
            }

            MessageBox.Show("Done");
        }
        #endregion



        private void btnManageUsers_Click(object sender, EventArgs e)
        {
            ManageUsers();
        }

        /// <summary>
        /// Opens the users form as a child form through FormMngt, the same way the management
        /// button handlers below do.
        /// </summary>
        private void ManageUsers()
        {
            FormMngt.ShowChildForm(new BrataTo.ItemExport.FrmBrataToOnlineUsers());
        }

        /// <summary>
        /// Each management button is wired in InitializeComponent and opens one child form through
        /// FormMngt.ShowChildForm.
        /// </summary>
        private void btnManageVendorBrands_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(new BrataTo.ItemExport.FrmBrataToOnlineVendorBrands());
        }

        private void btnManageUsersNew_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(new BrataTo.ItemExport.FrmBrataToOnlineUsersWithPermissions());
        }

        private void btnManageVersions_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(new Version.FrmOnlineVersions());
        }

        private void btnVersionChangeOverview_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(new Version.FrmVerionChangeOverview());
        }

        private void btnMailTest_Click(object sender, EventArgs e)
        {
            FormMngt.ShowChildForm(new Misc.FrmEmailMessage(), true);
        }

        private void btnViewNonUsers_Click(object sender, EventArgs e)
        {
             FormMngt.ShowChildForm(new Misc.FrmBrataToOnlineNonUsers());
        }

        /// <summary>
        /// Runs the custom field decision first, then picks and reads an XML file, then settles the
        /// action through the prompts, confirms, and imports. Every cancel returns without
        /// importing.
        /// </summary>
        private void ImportFromFile()
        {
            // Declared outside the try so that finally can close the file stream on every path,
            // including cancels and exceptions.
            XmlSerializer deserializer = null;
            FileStream fs = null;

            try
            {
                // The items were added with CustomFieldDefAction keys (see
                // PopulateCustomFieldCombo), so this unbox matches the stored type. The list
                // offers only LeaveExistingData and DeleteExistingData. DoNotUpdateStructure is
                // reached only through the prompts or the unchecked box below.
                CustomFieldDefAction customFieldDefAction = (CustomFieldDefAction)cmeCustomFieldImportOption.Value;

                //Warn the user if a decision is made to delete any existing data

                if (customFieldDefAction == CustomFieldDefAction.DeleteExistingData)
                {
                    // The delete warning is shown before the file dialog, so a user who cancels
                    // here never picks a file.
                    if (OKCancelBox.Show(MLMsg.CustomFieldDefAction_DeleteExistingData_Warning) != System.Windows.Forms.DialogResult.OK)
                        return;
                }

                // The serializer is built before the file dialog is shown. A cancelled dialog
                // therefore still creates it but never uses it.
                deserializer = new XmlSerializer(typeof(BrandExport));
                string fullfile = null;

                using (System.Windows.Forms.OpenFileDialog ofd = new OpenFileDialog())
                {
                    // Offers XML files and all files. The index set below chooses which entry the
                    // dialog starts with.
                    ofd.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                    // FilterIndex is 1-based, so 2 selects "All files" as the default filter.
                    ofd.FilterIndex = 2;
                    // RestoreDirectory sets the process's current directory back after the dialog
                    // closes, so the later relative path handling is unaffected.
                    ofd.RestoreDirectory = true;

                    if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        fullfile = ofd.FileName;
                }

                // A cancelled dialog leaves fullfile null and returns here. finally then runs with
                // fs still null.
                if (String.IsNullOrEmpty(fullfile))
                    return;

                System.IO.FileInfo file = new System.IO.FileInfo(fullfile);

                // A chosen file that no longer exists skips the import silently and shows no
                // error.
                if (file.Exists)
                {
                    // The stream opened here stays open through all the prompts below and is
                    // closed only in finally.
                    fs = file.OpenRead();

                    // Malformed XML makes Deserialize throw. The outer catch then shows the
                    // message and nothing is imported.
                    BrandExport item = (BrandExport)deserializer.Deserialize(fs);

                    //do not display the custom fields check if the company has no name setup as there will be no custom fields to do anything with
                    if (!String.IsNullOrEmpty(Companysetup.CompanyName))
                    {
                        //if include custom fields is unchecked, no need to check for structure, just ignore the custom fields
                        if (cbxIncludeCustomFields.Checked)
                        {
                            // The result is acted on only when the check reports an error and the
                            // user has not already chosen to delete. When deletion is already the
                            // choice, any structure or name difference is resolved by that
                            // deletion.
                            CustomFieldDefCheckResult customFieldCheckResult = itemService.CheckCustomFieldDef(item);

                            if (customFieldCheckResult.Error != CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.NoError && customFieldDefAction != CustomFieldDefAction.DeleteExistingData)
                            {
                                switch (customFieldCheckResult.Error)
                                {
                                    case CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldNamesDifferent:
                                        //prompt user for action

                                        FrmItemCostImportNamesDifferentErrorPrompt frmImportNamesDifferentPrompt = new FrmItemCostImportNamesDifferentErrorPrompt(customFieldCheckResult);

                                        // Cancelling this prompt returns from inside the try.
                                        // finally still closes the file stream.
                                        if (FormMngt.ShowDialogForm(frmImportNamesDifferentPrompt, this) != DialogResult.OK)
                                            return;

                                        // The names-different prompt can return any action,
                                        // including DeleteExistingData, which the second warning
                                        // below then catches.
                                        customFieldDefAction = frmImportNamesDifferentPrompt.SelectedAction;
                                        break;
                                    case CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldStructureDifferentNoAutoImport:
                                        //prompt the user if the structure is different but the names are the same, if the names are the same, and there was not a "structure different" error, the user needs to decide whether to delete existing data 
                                        //or don't update structure
                                        //prompt the user for a decision

                                        FrmItemCostImportDifferentStructurePrompt frmImportStructurePrompt = new FrmItemCostImportDifferentStructurePrompt();

                                        // Any result other than OK abandons the import, the same
                                        // way as the names-different prompt.
                                        if (FormMngt.ShowDialogForm(frmImportStructurePrompt, this) != DialogResult.OK)
                                            return;

                                        // If the structure prompt returns neither listed result,
                                        // the action chosen in the combo is kept unchanged.
                                        switch (frmImportStructurePrompt.Result)
                                        {
                                            case FrmItemCostImportDifferentStructurePrompt.ResultEnum.DeleteExistingData:
                                                customFieldDefAction = CustomFieldDefAction.DeleteExistingData;
                                                break;
                                            case FrmItemCostImportDifferentStructurePrompt.ResultEnum.DoNotUpdateCustomFields:
                                                customFieldDefAction = CustomFieldDefAction.DoNotUpdateStructure;
                                                break;
                                        }
                                        break;
                                }

                                //Warn the user if a decision is made to delete any existing data
                                if (customFieldDefAction == CustomFieldDefAction.DeleteExistingData)
                                {
                                    if (OKCancelBox.Show(MLMsg.CustomFieldDefAction_DeleteExistingData_Warning) != System.Windows.Forms.DialogResult.OK)
                                        return;
                                }
                            }
                        }
                        else
                            customFieldDefAction = CustomFieldDefAction.DoNotUpdateStructure;
                    }

                    //prompt the user if they want to continue with the import
                    if (YesNoBox.Show(itemService.ReturnImportConfirmMessage(item)) != System.Windows.Forms.DialogResult.Yes)
                        return;

                    string msg = null;

                    // The checkbox states are passed straight to the service. The action reaching
                    // it is the combo choice or whatever a prompt replaced it with.
                    msg = itemService.ImportBrandExport(item, customFieldDefAction, true, cbxReplaceExistingBarcodes.Checked, cbxOverwriteExistingWebInfo.Checked, cbxReplaceExistingImages.Checked);

                    // A non-empty message from the import is thrown so that it reaches the shared
                    // catch and ErrorBox. An empty or null message means success.
                    if (!String.IsNullOrEmpty(msg))
                        throw new Exception(msg);
                    else
                        MessageBox.Show(MLMsg.ImportComplete);

                    
                }
                // This return lies inside the try, so finally still closes the stream whether or
                // not the file existed.
                return;

            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); }
            finally
            {
                // The file stream is closed in finally because the cancel paths above return while
                // it is still open.
                if (fs != null)
                    fs.Close();
            }
        }

        /// <summary>
        /// This mirrors the custom field decision flow of ImportFromFile for an export that is
        /// already in memory. It runs the check without the company name test. It returns true only
        /// when the import finished without a message. Every cancel or error returns false.
        /// </summary>
        private bool ImportFromUnencrypted(BrandExport brandExport)
        {
            // Every exception inside, including the message thrown after the import, is shown in
            // ErrorBox and turns into a false return.
            try
            {
                // Unboxes the combo value the same way as ImportFromFile. The keys come from
                // PopulateCustomFieldCombo.
                CustomFieldDefAction customFieldDefAction = (CustomFieldDefAction)cmeCustomFieldImportOption.Value;

                //Warn the user if a decision is made to delete any existing data

                if (customFieldDefAction == CustomFieldDefAction.DeleteExistingData)
                {
                    if (OKCancelBox.Show(MLMsg.CustomFieldDefAction_DeleteExistingData_Warning) != System.Windows.Forms.DialogResult.OK)
                        return false;
                }

                //if include custom fields is unchecked, no need to check for structure, just ignore the custom fields
                if (cbxIncludeCustomFields.Checked)
                {
                    // An empty string is passed as the second argument here, while ImportFromFile
                    // uses the single-argument overload.
                    CustomFieldDefCheckResult customFieldCheckResult = itemService.CheckCustomFieldDef(brandExport, "");

                    if (customFieldCheckResult.Error != CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.NoError && customFieldDefAction != CustomFieldDefAction.DeleteExistingData)
                    {
                        switch (customFieldCheckResult.Error)
                        {
                            case CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldNamesDifferent:
                                //prompt user for action

                                FrmItemCostImportNamesDifferentErrorPrompt frmImportNamesDifferentPrompt = new FrmItemCostImportNamesDifferentErrorPrompt(customFieldCheckResult);

                                if (FormMngt.ShowDialogForm(frmImportNamesDifferentPrompt, this) != DialogResult.OK)
                                    return false;

                                // The prompt's action replaces the combo's action. The deletion
                                // warning below confirms it if the prompt chose deletion.
                                customFieldDefAction = frmImportNamesDifferentPrompt.SelectedAction;
                                break;
                            case CustomFieldDefCheckResult.CustomFieldCheckErrorEnum.CustomFieldStructureDifferentNoAutoImport:
                                //prompt the user if the structure is different but the names are the same, if the names are the same, and there was not a "structure different" error, the user needs to decide whether to delete existing data 
                                //or don't update structure
                                //prompt the user for a decision

                                FrmItemCostImportDifferentStructurePrompt frmImportStructurePrompt = new FrmItemCostImportDifferentStructurePrompt();

                                if (FormMngt.ShowDialogForm(frmImportStructurePrompt, this) != DialogResult.OK)
                                    return false;

                                switch (frmImportStructurePrompt.Result)
                                {
                                    case FrmItemCostImportDifferentStructurePrompt.ResultEnum.DeleteExistingData:
                                        customFieldDefAction = CustomFieldDefAction.DeleteExistingData;
                                        break;
                                    case FrmItemCostImportDifferentStructurePrompt.ResultEnum.DoNotUpdateCustomFields:
                                        customFieldDefAction = CustomFieldDefAction.DoNotUpdateStructure;
                                        break;
                                }
                                break;
                        }

                        //Warn the user if a decision is made to delete any existing data

                        if (customFieldDefAction == CustomFieldDefAction.DeleteExistingData)
                        {
                            // As in ImportFromFile, this block is reached only when a prompt
                            // changed the action to deletion. A deletion chosen in the combo was
                            // confirmed at the top.
                            if (OKCancelBox.Show(MLMsg.CustomFieldDefAction_DeleteExistingData_Warning) != System.Windows.Forms.DialogResult.OK)
                                return false;
                        }
                    }
                }
                else
                    customFieldDefAction = CustomFieldDefAction.DoNotUpdateStructure;

                //prompt the user if they want to continue with the import
                if (YesNoBox.Show(itemService.ReturnImportConfirmMessage(brandExport)) != System.Windows.Forms.DialogResult.Yes)
                    return false;

                string msg = null;

                // The same arguments as ImportFromFile, except that the export comes from the
                // caller rather than from a file.
                msg = itemService.ImportBrandExport(brandExport, customFieldDefAction, true, cbxReplaceExistingBarcodes.Checked, cbxOverwriteExistingWebInfo.Checked, cbxReplaceExistingImages.Checked);

                if (!String.IsNullOrEmpty(msg))
                    throw new Exception(msg);
                else
                    MessageBox.Show(MLMsg.ImportComplete);
            }
            catch (Exception ex) { ErrorBox.Show(ex.Message); return false; }

            // Reached only when ImportBrandExport returned a null or empty message and the
            // completion box was shown.
            return true;
        }

        /// <summary>
        /// Items are cleared first, so calling this again does not duplicate the two options.
        /// LeaveExistingData is selected by default.
        /// </summary>
        private void PopulateCustomFieldCombo()
        {
            cmeCustomFieldImportOption.Items.Clear();
            cmeCustomFieldImportOption.Items.Add(CustomFieldDefAction.LeaveExistingData, MLText.CustomFieldDefAction_LeaveExistingData);
            cmeCustomFieldImportOption.Items.Add(CustomFieldDefAction.DeleteExistingData, MLText.CustomFieldDefAction_DeleteExistingData);

            cmeCustomFieldImportOption.Value = CustomFieldDefAction.LeaveExistingData;
        }

        /// <summary>
        /// Wired in InitializeComponent. It reads from a file chosen in its own dialog, not from
        /// tbxFile.
        /// </summary>
        private void btnImportFromFile_Click(object sender, EventArgs e)
        {
            ImportFromFile();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The base form handles its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. The Export tab holds the selection, file, customer, date, notes
        /// and online credential fields. The Import tab holds the custom field action, its
        /// checkboxes and the import button. The bottom buttons sit outside the tab control, so
        /// they show on both tabs. Upload, import, management and Load handlers are attached here,
        /// and the rest are attached in LoadControlEvents.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SelectFile");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbVendorToExport = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.lblVendorCostsToExport = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFile = new Infragistics.Win.Misc.UltraLabel();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.tbxCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyName = new Infragistics.Win.Misc.UltraLabel();
            this.cmeExportType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblExportType = new Infragistics.Win.Misc.UltraLabel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.cbxIncludeCode = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblVendorAlias = new Infragistics.Win.Misc.UltraLabel();
            this.cmbVendorAlias = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbCustomer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.cbxIncludeBarcodes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeWebInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
            this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnUpload = new Infragistics.Win.Misc.UltraButton();
            this.dteValidFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblValidFromDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnManageVendorBrands = new Infragistics.Win.Misc.UltraButton();
            this.btnManageUsersNew = new Infragistics.Win.Misc.UltraButton();
            this.btnManageVersions = new Infragistics.Win.Misc.UltraButton();
            this.btnVersionChangeOverview = new Infragistics.Win.Misc.UltraButton();
            this.btnMailTest = new Infragistics.Win.Misc.UltraButton();
            this.btnViewNonUsers = new Infragistics.Win.Misc.UltraButton();
            this.lblBrataToOnlineUrl = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrataToOnlineUrl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxIncludeImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmeCustomFieldImportOption = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustomFieldImportAction = new Infragistics.Win.Misc.UltraLabel();
            this.cbxOverwriteExistingWebInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeCustomFields = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxReplaceExistingImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxReplaceExistingBarcodes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnImportFromFile = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorToExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeBarcodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeWebInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteValidFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrataToOnlineUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomFieldImportOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOverwriteExistingWebInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeCustomFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReplaceExistingImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReplaceExistingBarcodes)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cmbVendorToExport
            // 
            this.cmbVendorToExport.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbVendorToExport.DisplayLayout.Appearance = appearance1;
            this.cmbVendorToExport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbVendorToExport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVendorToExport.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVendorToExport.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbVendorToExport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVendorToExport.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbVendorToExport.DisplayLayout.MaxBandDepth = 1;
            this.cmbVendorToExport.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbVendorToExport.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbVendorToExport.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbVendorToExport.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbVendorToExport.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbVendorToExport.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbVendorToExport.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbVendorToExport.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbVendorToExport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbVendorToExport.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVendorToExport.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbVendorToExport.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbVendorToExport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbVendorToExport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbVendorToExport.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbVendorToExport.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbVendorToExport.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbVendorToExport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbVendorToExport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbVendorToExport.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbVendorToExport.Location = new System.Drawing.Point(251, 111);
            this.cmbVendorToExport.Name = "cmbVendorToExport";
            this.cmbVendorToExport.Size = new System.Drawing.Size(252, 22);
            this.cmbVendorToExport.TabIndex = 1;
            // 
            // cmbBrand
            // 
            this.cmbBrand.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrand.DisplayLayout.Appearance = appearance13;
            this.cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbBrand.DisplayLayout.MaxBandDepth = 1;
            this.cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrand.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrand.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrand.Location = new System.Drawing.Point(251, 84);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(252, 22);
            this.cmbBrand.TabIndex = 0;
            // 
            // lblBrand
            // 
            this.lblBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrand.Location = new System.Drawing.Point(19, 84);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(178, 23);
            this.lblBrand.TabIndex = 2;
            this.lblBrand.Text = "Brand:";
            // 
            // lblVendorCostsToExport
            // 
            this.lblVendorCostsToExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVendorCostsToExport.Location = new System.Drawing.Point(19, 111);
            this.lblVendorCostsToExport.Name = "lblVendorCostsToExport";
            this.lblVendorCostsToExport.Size = new System.Drawing.Size(204, 23);
            this.lblVendorCostsToExport.TabIndex = 3;
            this.lblVendorCostsToExport.Text = "Vendor Costs To Export (Mandatory):";
            // 
            // tbxFile
            // 
            this.tbxFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            editorButton1.Key = "SelectFile";
            this.tbxFile.ButtonsRight.Add(editorButton1);
            this.tbxFile.Location = new System.Drawing.Point(116, 197);
            this.tbxFile.Name = "tbxFile";
            this.tbxFile.Size = new System.Drawing.Size(502, 21);
            this.tbxFile.TabIndex = 4;
            // 
            // lblFile
            // 
            this.lblFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFile.Location = new System.Drawing.Point(10, 197);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(100, 23);
            this.lblFile.TabIndex = 5;
            this.lblFile.Text = "File:";
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(570, 475);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 9;
            this.btnExport.Text = "Export";
            // 
            // tbxCompanyName
            // 
            this.tbxCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxCompanyName.Location = new System.Drawing.Point(116, 252);
            this.tbxCompanyName.Name = "tbxCompanyName";
            this.tbxCompanyName.Size = new System.Drawing.Size(502, 21);
            this.tbxCompanyName.TabIndex = 6;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyName.Location = new System.Drawing.Point(10, 252);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(100, 23);
            this.lblCompanyName.TabIndex = 8;
            this.lblCompanyName.Text = "Company Name:";
            // 
            // cmeExportType
            // 
            this.cmeExportType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeExportType.Location = new System.Drawing.Point(145, 170);
            this.cmeExportType.Name = "cmeExportType";
            this.cmeExportType.Size = new System.Drawing.Size(144, 21);
            this.cmeExportType.TabIndex = 3;
            // 
            // lblExportType
            // 
            this.lblExportType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExportType.Location = new System.Drawing.Point(39, 174);
            this.lblExportType.Name = "lblExportType";
            this.lblExportType.Size = new System.Drawing.Size(100, 17);
            this.lblExportType.TabIndex = 10;
            this.lblExportType.Text = "Export Type";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 475);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 11;
            this.btnHelp.Text = "Help (F1)";
            // 
            // cbxIncludeCode
            // 
            this.cbxIncludeCode.Location = new System.Drawing.Point(10, 336);
            this.cbxIncludeCode.Name = "cbxIncludeCode";
            this.cbxIncludeCode.Size = new System.Drawing.Size(120, 22);
            this.cbxIncludeCode.TabIndex = 7;
            this.cbxIncludeCode.Text = "Include Code";
            // 
            // lblVendorAlias
            // 
            this.lblVendorAlias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVendorAlias.Location = new System.Drawing.Point(19, 139);
            this.lblVendorAlias.Name = "lblVendorAlias";
            this.lblVendorAlias.Size = new System.Drawing.Size(204, 23);
            this.lblVendorAlias.TabIndex = 14;
            this.lblVendorAlias.Text = "Vendor Alias (Optional)";
            // 
            // cmbVendorAlias
            // 
            this.cmbVendorAlias.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbVendorAlias.DisplayLayout.Appearance = appearance25;
            this.cmbVendorAlias.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbVendorAlias.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVendorAlias.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVendorAlias.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbVendorAlias.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVendorAlias.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbVendorAlias.DisplayLayout.MaxBandDepth = 1;
            this.cmbVendorAlias.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbVendorAlias.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbVendorAlias.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbVendorAlias.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbVendorAlias.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbVendorAlias.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbVendorAlias.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbVendorAlias.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbVendorAlias.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbVendorAlias.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVendorAlias.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbVendorAlias.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbVendorAlias.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbVendorAlias.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbVendorAlias.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbVendorAlias.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbVendorAlias.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbVendorAlias.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbVendorAlias.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbVendorAlias.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbVendorAlias.Location = new System.Drawing.Point(251, 139);
            this.cmbVendorAlias.Name = "cmbVendorAlias";
            this.cmbVendorAlias.Size = new System.Drawing.Size(252, 22);
            this.cmbVendorAlias.TabIndex = 2;
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomer.DisplayLayout.Appearance = appearance37;
            this.cmbCustomer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomer.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomer.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.cmbCustomer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomer.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.cmbCustomer.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomer.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomer.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomer.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomer.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.cmbCustomer.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomer.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomer.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomer.DisplayLayout.Override.CellAppearance = appearance44;
            this.cmbCustomer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomer.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomer.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlignAsString = "Left";
            this.cmbCustomer.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.cmbCustomer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomer.DisplayLayout.Override.RowAppearance = appearance47;
            this.cmbCustomer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomer.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.cmbCustomer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomer.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomer.Location = new System.Drawing.Point(116, 224);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(386, 22);
            this.cmbCustomer.TabIndex = 5;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomer.Location = new System.Drawing.Point(12, 224);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 23);
            this.lblCustomer.TabIndex = 16;
            this.lblCustomer.Text = "Customer";
            // 
            // cbxIncludeBarcodes
            // 
            this.cbxIncludeBarcodes.Checked = true;
            this.cbxIncludeBarcodes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxIncludeBarcodes.Location = new System.Drawing.Point(136, 336);
            this.cbxIncludeBarcodes.Name = "cbxIncludeBarcodes";
            this.cbxIncludeBarcodes.Size = new System.Drawing.Size(120, 22);
            this.cbxIncludeBarcodes.TabIndex = 8;
            this.cbxIncludeBarcodes.Text = "Include Barcodes";
            // 
            // cbxIncludeWebInfo
            // 
            this.cbxIncludeWebInfo.Checked = true;
            this.cbxIncludeWebInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxIncludeWebInfo.Location = new System.Drawing.Point(262, 336);
            this.cbxIncludeWebInfo.Name = "cbxIncludeWebInfo";
            this.cbxIncludeWebInfo.Size = new System.Drawing.Size(120, 22);
            this.cbxIncludeWebInfo.TabIndex = 17;
            this.cbxIncludeWebInfo.Text = "Include Web Info";
            // 
            // tbxUsername
            // 
            this.tbxUsername.Location = new System.Drawing.Point(109, 10);
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.Size = new System.Drawing.Size(114, 21);
            this.tbxUsername.TabIndex = 18;
            // 
            // lblUsername
            // 
            this.lblUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUsername.Location = new System.Drawing.Point(17, 14);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(86, 23);
            this.lblUsername.TabIndex = 19;
            this.lblUsername.Text = "Username:";
            // 
            // lblPassword
            // 
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPassword.Location = new System.Drawing.Point(232, 10);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(86, 23);
            this.lblPassword.TabIndex = 21;
            this.lblPassword.Text = "Password";
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new System.Drawing.Point(324, 10);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Size = new System.Drawing.Size(140, 21);
            this.tbxPassword.TabIndex = 20;
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Location = new System.Drawing.Point(489, 475);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 23);
            this.btnUpload.TabIndex = 22;
            this.btnUpload.Text = "Upload";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // dteValidFromDate
            // 
            this.dteValidFromDate.Location = new System.Drawing.Point(116, 280);
            this.dteValidFromDate.Name = "dteValidFromDate";
            this.dteValidFromDate.Size = new System.Drawing.Size(144, 21);
            this.dteValidFromDate.TabIndex = 23;
            // 
            // lblValidFromDate
            // 
            this.lblValidFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblValidFromDate.Location = new System.Drawing.Point(12, 284);
            this.lblValidFromDate.Name = "lblValidFromDate";
            this.lblValidFromDate.Size = new System.Drawing.Size(100, 17);
            this.lblValidFromDate.TabIndex = 24;
            this.lblValidFromDate.Text = "Valid From:";
            // 
            // lblNotes
            // 
            this.lblNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotes.Location = new System.Drawing.Point(10, 307);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(100, 23);
            this.lblNotes.TabIndex = 26;
            this.lblNotes.Text = "Notes:";
            // 
            // tbxNotes
            // 
            this.tbxNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxNotes.Location = new System.Drawing.Point(116, 307);
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Size = new System.Drawing.Size(502, 21);
            this.tbxNotes.TabIndex = 25;
            // 
            // btnManageVendorBrands
            // 
            this.btnManageVendorBrands.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnManageVendorBrands.Location = new System.Drawing.Point(119, 475);
            this.btnManageVendorBrands.Name = "btnManageVendorBrands";
            this.btnManageVendorBrands.Size = new System.Drawing.Size(137, 23);
            this.btnManageVendorBrands.TabIndex = 28;
            this.btnManageVendorBrands.Text = "Manage Vendor Brands";
            this.btnManageVendorBrands.Click += new System.EventHandler(this.btnManageVendorBrands_Click);
            // 
            // btnManageUsersNew
            // 
            this.btnManageUsersNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnManageUsersNew.Location = new System.Drawing.Point(262, 475);
            this.btnManageUsersNew.Name = "btnManageUsersNew";
            this.btnManageUsersNew.Size = new System.Drawing.Size(125, 23);
            this.btnManageUsersNew.TabIndex = 29;
            this.btnManageUsersNew.Text = "Manage Users New";
            this.btnManageUsersNew.Click += new System.EventHandler(this.btnManageUsersNew_Click);
            // 
            // btnManageVersions
            // 
            this.btnManageVersions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnManageVersions.Location = new System.Drawing.Point(119, 446);
            this.btnManageVersions.Name = "btnManageVersions";
            this.btnManageVersions.Size = new System.Drawing.Size(137, 23);
            this.btnManageVersions.TabIndex = 30;
            this.btnManageVersions.Text = "Manage Versions";
            this.btnManageVersions.Click += new System.EventHandler(this.btnManageVersions_Click);
            // 
            // btnVersionChangeOverview
            // 
            this.btnVersionChangeOverview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVersionChangeOverview.Location = new System.Drawing.Point(262, 446);
            this.btnVersionChangeOverview.Name = "btnVersionChangeOverview";
            this.btnVersionChangeOverview.Size = new System.Drawing.Size(160, 23);
            this.btnVersionChangeOverview.TabIndex = 31;
            this.btnVersionChangeOverview.Text = "Version Change Overview";
            this.btnVersionChangeOverview.Click += new System.EventHandler(this.btnVersionChangeOverview_Click);
            // 
            // btnMailTest
            // 
            this.btnMailTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMailTest.Location = new System.Drawing.Point(10, 446);
            this.btnMailTest.Name = "btnMailTest";
            this.btnMailTest.Size = new System.Drawing.Size(75, 23);
            this.btnMailTest.TabIndex = 32;
            this.btnMailTest.Text = "Mail Tester";
            this.btnMailTest.Click += new System.EventHandler(this.btnMailTest_Click);
            // 
            // btnViewNonUsers
            // 
            this.btnViewNonUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewNonUsers.Location = new System.Drawing.Point(393, 475);
            this.btnViewNonUsers.Name = "btnViewNonUsers";
            this.btnViewNonUsers.Size = new System.Drawing.Size(89, 23);
            this.btnViewNonUsers.TabIndex = 33;
            this.btnViewNonUsers.Text = "Non Users";
            this.btnViewNonUsers.Click += new System.EventHandler(this.btnViewNonUsers_Click);
            // 
            // lblBrataToOnlineUrl
            // 
            this.lblBrataToOnlineUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrataToOnlineUrl.Location = new System.Drawing.Point(30, 43);
            this.lblBrataToOnlineUrl.Name = "lblBrataToOnlineUrl";
            this.lblBrataToOnlineUrl.Size = new System.Drawing.Size(386, 23);
            this.lblBrataToOnlineUrl.TabIndex = 35;
            this.lblBrataToOnlineUrl.Text = "BrataTo Online URL (Leave blank if unsure - localhost:44351 for testing)";
            // 
            // tbxBrataToOnlineUrl
            // 
            this.tbxBrataToOnlineUrl.Location = new System.Drawing.Point(438, 39);
            this.tbxBrataToOnlineUrl.Name = "tbxBrataToOnlineUrl";
            this.tbxBrataToOnlineUrl.Size = new System.Drawing.Size(180, 21);
            this.tbxBrataToOnlineUrl.TabIndex = 34;
            // 
            // cbxIncludeImages
            // 
            this.cbxIncludeImages.Checked = true;
            this.cbxIncludeImages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxIncludeImages.Location = new System.Drawing.Point(393, 336);
            this.cbxIncludeImages.Name = "cbxIncludeImages";
            this.cbxIncludeImages.Size = new System.Drawing.Size(145, 22);
            this.cbxIncludeImages.TabIndex = 36;
            this.cbxIncludeImages.Text = "Include Images (URLs)";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(640, 412);
            this.ultraTabControl1.TabIndex = 37;
            ultraTab1.Key = "Export";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Export";
            ultraTab2.Key = "Import";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Import";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(636, 386);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblUsername);
            this.ultraTabPageControl1.Controls.Add(this.cbxIncludeImages);
            this.ultraTabPageControl1.Controls.Add(this.cmbVendorToExport);
            this.ultraTabPageControl1.Controls.Add(this.lblBrataToOnlineUrl);
            this.ultraTabPageControl1.Controls.Add(this.cmbBrand);
            this.ultraTabPageControl1.Controls.Add(this.tbxBrataToOnlineUrl);
            this.ultraTabPageControl1.Controls.Add(this.lblBrand);
            this.ultraTabPageControl1.Controls.Add(this.lblVendorCostsToExport);
            this.ultraTabPageControl1.Controls.Add(this.cmeExportType);
            this.ultraTabPageControl1.Controls.Add(this.lblNotes);
            this.ultraTabPageControl1.Controls.Add(this.cbxIncludeWebInfo);
            this.ultraTabPageControl1.Controls.Add(this.lblExportType);
            this.ultraTabPageControl1.Controls.Add(this.cbxIncludeBarcodes);
            this.ultraTabPageControl1.Controls.Add(this.tbxNotes);
            this.ultraTabPageControl1.Controls.Add(this.cbxIncludeCode);
            this.ultraTabPageControl1.Controls.Add(this.cmbVendorAlias);
            this.ultraTabPageControl1.Controls.Add(this.lblValidFromDate);
            this.ultraTabPageControl1.Controls.Add(this.lblVendorAlias);
            this.ultraTabPageControl1.Controls.Add(this.dteValidFromDate);
            this.ultraTabPageControl1.Controls.Add(this.tbxUsername);
            this.ultraTabPageControl1.Controls.Add(this.tbxPassword);
            this.ultraTabPageControl1.Controls.Add(this.lblPassword);
            this.ultraTabPageControl1.Controls.Add(this.tbxFile);
            this.ultraTabPageControl1.Controls.Add(this.lblCustomer);
            this.ultraTabPageControl1.Controls.Add(this.lblFile);
            this.ultraTabPageControl1.Controls.Add(this.cmbCustomer);
            this.ultraTabPageControl1.Controls.Add(this.tbxCompanyName);
            this.ultraTabPageControl1.Controls.Add(this.lblCompanyName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(636, 386);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnImportFromFile);
            this.ultraTabPageControl2.Controls.Add(this.cbxReplaceExistingBarcodes);
            this.ultraTabPageControl2.Controls.Add(this.cbxReplaceExistingImages);
            this.ultraTabPageControl2.Controls.Add(this.cbxOverwriteExistingWebInfo);
            this.ultraTabPageControl2.Controls.Add(this.cbxIncludeCustomFields);
            this.ultraTabPageControl2.Controls.Add(this.cmeCustomFieldImportOption);
            this.ultraTabPageControl2.Controls.Add(this.lblCustomFieldImportAction);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(636, 386);
            // 
            // cmeCustomFieldImportOption
            // 
            this.cmeCustomFieldImportOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmeCustomFieldImportOption.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeCustomFieldImportOption.LimitToList = true;
            this.cmeCustomFieldImportOption.Location = new System.Drawing.Point(160, 17);
            this.cmeCustomFieldImportOption.Name = "cmeCustomFieldImportOption";
            this.cmeCustomFieldImportOption.Size = new System.Drawing.Size(452, 21);
            this.cmeCustomFieldImportOption.TabIndex = 14;
            // 
            // lblCustomFieldImportAction
            // 
            this.lblCustomFieldImportAction.Location = new System.Drawing.Point(14, 17);
            this.lblCustomFieldImportAction.Name = "lblCustomFieldImportAction";
            this.lblCustomFieldImportAction.Size = new System.Drawing.Size(140, 23);
            this.lblCustomFieldImportAction.TabIndex = 15;
            this.lblCustomFieldImportAction.Text = "Custom Field Import:";
            // 
            // cbxOverwriteExistingWebInfo
            // 
            this.cbxOverwriteExistingWebInfo.Checked = true;
            this.cbxOverwriteExistingWebInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxOverwriteExistingWebInfo.Location = new System.Drawing.Point(14, 72);
            this.cbxOverwriteExistingWebInfo.Name = "cbxOverwriteExistingWebInfo";
            this.cbxOverwriteExistingWebInfo.Size = new System.Drawing.Size(197, 20);
            this.cbxOverwriteExistingWebInfo.TabIndex = 17;
            this.cbxOverwriteExistingWebInfo.Text = "Overwrite Existing Web Info";
            // 
            // cbxIncludeCustomFields
            // 
            this.cbxIncludeCustomFields.Checked = true;
            this.cbxIncludeCustomFields.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxIncludeCustomFields.Location = new System.Drawing.Point(14, 46);
            this.cbxIncludeCustomFields.Name = "cbxIncludeCustomFields";
            this.cbxIncludeCustomFields.Size = new System.Drawing.Size(163, 20);
            this.cbxIncludeCustomFields.TabIndex = 16;
            this.cbxIncludeCustomFields.Text = "Include Custom Fields";
            // 
            // cbxReplaceExistingImages
            // 
            this.cbxReplaceExistingImages.Location = new System.Drawing.Point(14, 98);
            this.cbxReplaceExistingImages.Name = "cbxReplaceExistingImages";
            this.cbxReplaceExistingImages.Size = new System.Drawing.Size(211, 20);
            this.cbxReplaceExistingImages.TabIndex = 22;
            this.cbxReplaceExistingImages.Text = "Replace Existing Images (URLs)";
            // 
            // cbxReplaceExistingBarcodes
            // 
            this.cbxReplaceExistingBarcodes.Location = new System.Drawing.Point(14, 124);
            this.cbxReplaceExistingBarcodes.Name = "cbxReplaceExistingBarcodes";
            this.cbxReplaceExistingBarcodes.Size = new System.Drawing.Size(177, 20);
            this.cbxReplaceExistingBarcodes.TabIndex = 23;
            this.cbxReplaceExistingBarcodes.Text = "Replace Existing Barcodes";
            // 
            // btnImportFromFile
            // 
            this.btnImportFromFile.Location = new System.Drawing.Point(14, 176);
            this.btnImportFromFile.Name = "btnImportFromFile";
            this.btnImportFromFile.Size = new System.Drawing.Size(119, 23);
            this.btnImportFromFile.TabIndex = 24;
            this.btnImportFromFile.Text = "Import From File";
            this.btnImportFromFile.Click += new System.EventHandler(this.btnImportFromFile_Click);
            // 
            // FrmItemCostExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 510);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.btnViewNonUsers);
            this.Controls.Add(this.btnMailTest);
            this.Controls.Add(this.btnVersionChangeOverview);
            this.Controls.Add(this.btnManageVersions);
            this.Controls.Add(this.btnManageUsersNew);
            this.Controls.Add(this.btnManageVendorBrands);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnExport);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmItemCostExport";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmItemCostExport";
            this.Load += new System.EventHandler(this.FrmItemCostExport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorToExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeExportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendorAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeBarcodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeWebInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteValidFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrataToOnlineUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomFieldImportOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOverwriteExistingWebInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeCustomFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReplaceExistingImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReplaceExistingBarcodes)).EndInit();
            this.ResumeLayout(false);

        }

    }

}
