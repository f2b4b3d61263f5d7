/*
 * Edits one stocktake header and its lines. The header is bound through entityBindingSource, and
 * its lines are loaded into stocktakeLineBindingSource, which feeds the grid; the calc manager
 * sums the grid's columns for the totals box. Toolbar commands generate, delete, post or bulk-set
 * lines, and each one refuses to run unless the header's status is Open. Barcodes from the local
 * scanner and from a device connected over TCP both go through ScanBarcode(DeviceFromMessage,
 * bool), which resolves the barcode to one item, checks it against the stocktake's brand or
 * selected items, finds or creates the matching line and adds to its scanned quantity. The device
 * path plays no sound and opens no dialog, and its result goes back as a protobuf message encoded
 * in Base64.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services.App_Code;
using BrataTo.Misc;
using BrataTo.Barcode;
using BrataTo.Entities.App_Code;
using BrataTo.AppWide;
using Eneter.Messaging.EndPoints.TypedMessages;
using Eneter.Messaging.MessagingSystems.TcpMessagingSystem;
using Eneter.Messaging.Threading.Dispatching;
using Google.Protobuf;
using Eneter.Messaging.MessagingSystems.MessagingSystemBase;
using Eneter.Messaging.Infrastructure.Attachable;
using BrataTo.FormUtils;

namespace BrataTo.Inventory
{
    public partial class FrmStocktakeCard : BrataTo.CCardForm
    {
        #region C'tor
        /// <summary>
        /// Used here only to ask whether the header already has lines, which decides whether its
        /// "for" settings stay editable.
        /// </summary>
        StocktakeHeaderService entityService = new StocktakeHeaderService();
        /// <summary>
        /// Every line read, save, generate, delete and post goes through this service, including
        /// the save that follows each scan.
        /// </summary>
        StocktakeLineService stocktakeLineService = new StocktakeLineService();
        ItemBarcodeService itemBarcodeService = new ItemBarcodeService();
        /// <summary>
        /// GetByBarcode can return several rows for one barcode, and ScanBarcode has to narrow them
        /// down to a single item.
        /// </summary>
        ItemBarcodeWithItemFieldsService itemBarcodeWithItemFieldsService = new ItemBarcodeWithItemFieldsService();

        /// <summary>
        /// Plays the scan OK and scan error sounds, but only for scans made on this machine and not
        /// for those from a device.
        /// </summary>
        SoundManager soundManager = new SoundManager();
        /// <summary>
        /// Supplies the default vendor and the best unit cost when a scan creates a new line.
        /// </summary>
        ItemService itemService = new ItemService();

        /// <summary>
        /// The header handed in by the caller. OnLoad makes it the data of entityBindingSource, and
        /// OnLoadChildData reads the lines by its Id.
        /// </summary>
        BrataTo.Entities.StocktakeHeader passedEntity;
        // Create a duplex message receiver and attach it to an input channel
        IDuplexTypedMessageReceiver<string, string> myReceiver;
        /// <summary>
        /// Reads the items picked for a stocktake whose type is SelectedItems.
        /// </summary>
        StocktakeItemService stocktakeItemService = new StocktakeItemService();
        /// <summary>
        /// Per-scan cache of the picked items. ScanBarcode sets it to null at its start and fills
        /// it at most once, so a change made in the item picker is seen at the next scan.
        /// </summary>
        TList<StocktakeItem> stocktakeItemList;

        /// <summary>
        /// Stores the header before InitializeComponent runs; nothing is bound until OnLoad.
        /// </summary>
        public FrmStocktakeCard(BrataTo.Entities.StocktakeHeader stocktakeHeader)
        {
            passedEntity = stocktakeHeader;
            InitializeComponent();
        }


        private void FrmStocktakeCard_Load(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// entityBindingSource gets the passed header before base.OnLoad runs, and every later step
        /// reads CurrentEntity from it. The lines are loaded before the editability updates,
        /// because UpdateForFieldsEditable asks whether lines exist.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            entityBindingSource.DataSource = passedEntity;
            EntityDescription = ML.MLRec.StocktakeHeader;

            base.OnLoad(e);

            // The For Type combo is filled with one entry per ForTypeEnum value before the
            // visibility switch runs.
            PopulateComboEditors(); 
            UpdateForRecordCombo();
            LoadControlEvents();
            LoadGridEvents();

            OnLoadChildData(new EventArgs());

            UpdateForFieldsEditable();
            UpdateMostFieldsEditable();

            // Only creates the receiver and hooks its events; nothing listens on the network until
            // Start Listening is clicked.
            SetupListener();

            SetHelpKeyword("Stocktake");

            // The item-picker button is moved onto the brand combo's spot. In each case
            // UpdateForRecordCombo handles, it shows at most one of the two controls, so they do
            // not sit on top of each other.
            btnSelectItems.Location = cmbBrandId.Location;
        }

        #region OnLoadChild/Save Data

        protected override void OnLoadChildData(System.EventArgs e)
        {
            // Lines are read by the header's Id, and their calculated fields are filled before
            // binding, so the grid's cost columns and the calc-manager totals have values to show.
            StocktakeLineList = stocktakeLineService.PopulateCalculatedFields(stocktakeLineService.GetByStocktakeHeaderId(passedEntity.Id));

            base.OnLoadChildData(e);
        }

        protected override bool OnSaveChildData(System.EventArgs e)
        {
            // When no line list is bound, nothing is saved and false is returned without calling
            // the base save.
            if (StocktakeLineList == null) return false;

            // Ends any edit in progress so that a number typed into a Qty Scanned cell reaches its
            // StocktakeLine before the list is saved.
            dgvStocktakeLineList.PerformAction(UltraGridAction.ExitEditMode);

            stocktakeLineService.Save(StocktakeLineList);

            return base.OnSaveChildData(e);
        }
        #endregion
        /// <summary>
        /// The header bound to the form's controls. The setter replaces the binding source's data
        /// instead of editing the current header.
        /// </summary>
        public BrataTo.Entities.StocktakeHeader CurrentEntity
        {
            get { return this.entityBindingSource.Current as BrataTo.Entities.StocktakeHeader; }
            set { entityBindingSource.DataSource = value; }
        }

        /// <summary>
        /// The grid's lines. Setting this rebinds the grid, and the getter returns null when the
        /// binding source holds anything other than a TList&lt;StocktakeLine&gt;.
        /// </summary>
        TList<StocktakeLine> StocktakeLineList
        {
            get { return stocktakeLineBindingSource.DataSource as TList<StocktakeLine>; }

            set { stocktakeLineBindingSource.DataSource = value; }
        }
        #endregion

        #region Screen Management

        protected override void onBindControls(EventArgs e)
        {  
		// The number is shown only: written back (Mono's Binding writes every bound control on validation) it would
		// put the number the box showed before the first save, 0, over the stored stocktake's id.
		ControlMngt.BindControl(this.tbxId, "Id", this.entityBindingSource).DataSourceUpdateMode = DataSourceUpdateMode.Never;
            // ForTypeId receives the byte values that PopulateForTypeComboEditor stores as the
            // combo items' data.
            ControlMngt.BindControl(this.cmeForType, "ForTypeId", this.entityBindingSource);
            // The brand combo binds to ForRecId, which ScanBarcode reads as a brand id when the
            // stocktake is for a brand.
            ControlMngt.BindControl(this.cmbBrandId, "ForRecId", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxDescription, "Description", this.entityBindingSource);
            ControlMngt.BindControl(this.dteDate, "Date", this.entityBindingSource);
            // Status is shown through its string form in a read-only box.
            ControlMngt.BindControl(this.tbxStatus, "StatusAsString", this.entityBindingSource);
            ControlMngt.BindControl(this.cbxExcludeReservedStock, "ExcludeReservedStock", this.entityBindingSource);

            base.onBindControls(e);
        }

        /// <summary>
        /// Does the same as OnLoadChildData, but reads the lines through CurrentEntity.Id.
        /// </summary>
        void LoadLines()
        {
            StocktakeLineList = stocktakeLineService.PopulateCalculatedFields(stocktakeLineService.GetByStocktakeHeaderId(CurrentEntity.Id));
        }

        void PopulateComboEditors()
        {
            PopulateForTypeComboEditor();
        }

        void PopulateForTypeComboEditor()
        {
            // Adds one combo item per ForTypeEnum value, with the value cast to byte as the item's
            // data and the enum's display string as its text.
            foreach (BrataTo.Entities.StocktakeHeader.ForTypeEnum enumEntity in Enum.GetValues(typeof(BrataTo.Entities.StocktakeHeader.ForTypeEnum)))
            {
                cmeForType.Items.Add((byte)enumEntity, StocktakeHeader.ReturnStringForForTypeEnum(enumEntity));
            }
        }

        /// <summary>
        /// Shows the brand combo only for Brand, the item-picker button only for SelectedItems, and
        /// neither for All; any other value leaves visibility as it was. It reads
        /// CurrentEntity.ForType and not the combo itself.
        /// </summary>
        void UpdateForRecordCombo()
        {
            switch (CurrentEntity.ForType)
            {
                case BrataTo.Entities.StocktakeHeader.ForTypeEnum.All:
                    this.cmbBrandId.Visible = false;
                    this.lblForRecId.Visible = false;
                    this.btnSelectItems.Visible = false;
                    break;

                case BrataTo.Entities.StocktakeHeader.ForTypeEnum.Brand:
                    this.cmbBrandId.Visible = true;
                    this.lblForRecId.Visible = true;
                    // The brand list is filled again each time the Brand case runs.
                    Brandmngt.PopulateComboBox(cmbBrandId);
                    this.btnSelectItems.Visible = false;
                    break;

                case Entities.StocktakeHeader.ForTypeEnum.SelectedItems:
                    
                    this.cmbBrandId.Visible = false;
                    this.lblForRecId.Visible = false;
                    this.btnSelectItems.Visible = true;
                    break;

                default:
                    break;
            }
        }
        #endregion

        #region Events

        void LoadControlEvents()
        {

            // Both ValueChanged and Validated re-run the visibility switch, so the controls follow
            // the For Type value both while the user picks it and once the combo is left.
            this.cmeForType.ValueChanged += new EventHandler(CmeForType_ValueChanged);
            this.cmeForType.Validated += new EventHandler(CmeForType_Validated);

            this.btnSelectItems.Click += new EventHandler(BtnSelectItems_Click);
        }

        void BtnSelectItems_Click(object sender, EventArgs e)
        {
            ShowSelectedItems();
        }

        void CmeForType_Validated(object sender, EventArgs e)
        {
            CmeForTypeChanged();
        }

        void CmeForType_ValueChanged(object sender, EventArgs e)
        {
            CmeForTypeChanged();
        }

        void CmeForTypeChanged()
        {
            UpdateForRecordCombo();
        }

        void LoadGridEvents()
        {
            // Sets up grid validation, then makes every column read-only except QtyPhysical, then
            // shows the three quantity columns with no decimal places.
            GridValidationmngt.Init(dgvStocktakeLineList);
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvStocktakeLineList, new string[] { "QtyPhysical" });
            FormatControls.FormatDecimalPlaces(dgvStocktakeLineList, 0, "QtyCalculated", "QtyPhysical", "AdjustmentQty");
        }

        #endregion

        #region Toolbars
        /// <summary>
        /// Dispatches on the tool keys set in the designer. The popup-menu keys and any unknown key
        /// fall to default and do nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Generate Lines":
                    GenerateLines();
                    break;
                case "Delete Lines":
                    DeleteLines();
                    break;
                case "Post Stocktake":
                    PostStocktake();
                    break;
                case "Update All Scanned Qtys to Zero":
                    UpdateAllQtyPhysicalToZero();
                    break;
                case "Update All Scanned Qtys To Qty. Calculated":
                    UpdateAllQtyPhysicalToQtyCalc();
                    break;

                case "Start Listening":
                    StartListening();
                    break;
                case "Stop Listening":
                    StopListening();
                    break;
                default:
                    break;
            }      
        }

        void GenerateLines()
        {
            // Stops unless the status is Open and the user confirms.
            if (CheckStatusNotOpen()) { return; }
            if (YesNoBox.Show(MLMsg.GenerateStocktakeConfirm) != System.Windows.Forms.DialogResult.Yes) 
            { return; }
            // The lines refer to the stocktake: a new one is stored first.
            if (CurrentEntity.IsNew && !SaveEntity()) { return; }

            try
            {
                // The generated list replaces the bound list. If generation throws, the error is
                // shown and the old list stays bound.
                StocktakeLineList = stocktakeLineService.GenerateData(CurrentEntity);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            // Runs even after a failure, so the For Type fields are locked whenever lines exist in
            // the store.
            UpdateForFieldsEditable();
        }

        void DeleteLines()
        {
            // Checks the status itself and shows its own message, instead of the shared check.
            if (this.CurrentEntity.Status != StocktakeHeader.StatusEnum.Open)
            {
                ErrorBox.Show(MLMsg.StocktakeDeleteMustBeOpen);
                return;
            }

            if (YesNoBox.Show(MLMsg.StocktakeDeleteLinesWarning) != System.Windows.Forms.DialogResult.Yes)
            { return; }

            try
            { 
                
                stocktakeLineService.DeleteForStocktake(CurrentEntity.Id);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            // The lines are reloaded from the store whether or not the delete threw, so the grid
            // shows what is really stored, and the For Type fields unlock once no lines remain.
            OnLoadChildData(new EventArgs());
            UpdateForFieldsEditable();

        }

        void PostStocktake()
        {
            if (CheckStatusNotOpen()) { return; }

            if (YesNoBox.Show(MLMsg.StocktakePostConfirm) != System.Windows.Forms.DialogResult.Yes)
            { return; }

            try
            {
                // Both editability updates run only when posting does not throw, so a failed post
                // leaves the fields as they were.
                stocktakeLineService.UpdateStockLevels(CurrentEntity);
                UpdateForFieldsEditable();
                UpdateMostFieldsEditable();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
            
        }

        void UpdateAllQtyPhysicalToZero()
        {
            if (CheckStatusNotOpen()) { return; }

            if (YesNoBox.Show(MLMsg.StocktakeResetScannedQtyToZeroConfirm) != System.Windows.Forms.DialogResult.Yes)
            { return; }

            // Sets every line's QtyPhysical to 0 and saves the whole list in one call.
            StocktakeLineList.ForEach(entity => entity.QtyPhysical = 0);
            stocktakeLineService.Save(StocktakeLineList);
        }

        void UpdateAllQtyPhysicalToQtyCalc()
        {
            if (CheckStatusNotOpen()) { return; }

            if (YesNoBox.Show(MLMsg.StocktakeUpdateScannedQtyToCalcQtyConfirm) != System.Windows.Forms.DialogResult.Yes)
            { return; }

            // Copies each line's calculated quantity into its scanned quantity; for example, a
            // line with a calculated 12 and a scanned 9 ends with a scanned 12.
            StocktakeLineList.ForEach(entity => entity.QtyPhysical = entity.QtyCalculated);
            stocktakeLineService.Save(StocktakeLineList);
        }


        #endregion

        #region Enables

        void UpdateForFieldsEditable()
        {
            // ForType, the brand and the exclude-reserved box are locked as long as the header has
            // any lines, so the settings the lines were generated under can't change; deleting
            // every line unlocks them.
            var _hasLines = entityService.ReturnHasLines(CurrentEntity);

            cmeForType.ReadOnly = _hasLines;
            cmbBrandId.ReadOnly = _hasLines;
            this.cbxExcludeReservedStock.Enabled = !_hasLines;
        }

        void UpdateMostFieldsEditable()
        {
            // Description, date and the Qty Scanned column are editable only while the status is
            // Open.
            tbxDescription.ReadOnly = (CurrentEntity.Status != StocktakeHeader.StatusEnum.Open);
            dteDate.ReadOnly = (CurrentEntity.Status != StocktakeHeader.StatusEnum.Open);

            ControlMngt.SetGridColumnsEditable(dgvStocktakeLineList,
                CurrentEntity.Status == StocktakeHeader.StatusEnum.Open, "QtyPhysical");
        }

        /// <summary>
        /// Returns true, after showing the message, when the action must stop; each caller returns
        /// at once on true.
        /// </summary>
        private bool CheckStatusNotOpen()
        {
            if (CurrentEntity.Status != StocktakeHeader.StatusEnum.Open)
            {
                ErrorBox.Show(MLMsg.StocktakeStatusMustBeOpenToCarryOutThisAction);
                return true;
            }
            return false;
        }
        #endregion

        #region Barcode Scanning

        protected override void OnBarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            // The base handler runs first, and the scan is processed only when the license
            // includes the Stocktake feature.
            base.OnBarcodeScanned(sender, e);

            if (BrataTo.Services.App_Code.LicenseMngt.HasFeature(BrataTo.Services.App_Code.LicenseMngt.Feature.Stocktake))
            {
                ScanBarcode(e.Barcode);
            }
        }

        void ScanBarcode(string barcode)
        {
            // Wraps a local scan in the same message type a device sends. Quantity is left unset,
            // so the line's count goes up by one.
            DeviceFromMessage deviceFromMessage = new DeviceFromMessage();
            deviceFromMessage.Stocktakebarcode = new StocktakeBarcode();
            deviceFromMessage.Stocktakebarcode.Barcode = barcode;
            ScanBarcode(deviceFromMessage, false);
        }


        DeviceToMessage ScanBarcode(DeviceFromMessage deviceMessage, bool fromDevice)
        {
            // Each scan starts by clearing the previous row highlight, the message and the cache
            // of picked items.
            GridMngt.RemoveRowHighlight(dgvStocktakeLineList);
            lblMessage.Text = "";
            stocktakeItemList = null;

            string barcode = deviceMessage.Stocktakebarcode.Barcode;
            VList<ItemBarcodeWithItemFields> foundBarcodeList = itemBarcodeWithItemFieldsService.GetByBarcode(barcode);

            ItemBarcodeWithItemFields itemBarcodeV = null;
            FrmItemBarcodeList multipleBarcodeForm = null;
            // The response every return path sends back. Error paths set Validitem to false and
            // fill Errormessage with the text shown in lblMessage.
            DeviceToMessage v1Model = new DeviceToMessage();
            v1Model.Type = DeviceToMessage.Types.CMessageType.StocktakeBarcodeResponse;
            v1Model.Stocktakebarcoderesponse = new StocktakeBarcodeResponse();
            // A stocktake that is not Open rejects the scan before any match is considered.
            if (CurrentEntity.Status != StocktakeHeader.StatusEnum.Open)
            {
                if (!fromDevice)
                    soundManager.PlaySound(SoundManager.Sound.ScanError);
                this.lblMessage.Text = MLMsg.StocktakeStatusMustBeOpenToCarryOutThisAction;
                this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
                v1Model.Stocktakebarcoderesponse.Validitem = false;
                v1Model.Stocktakebarcoderesponse.Errormessage = Calcs.ReturnEmptyStringIfNull(this.lblMessage.Text);
                return v1Model;
            }
            // A single match is taken as it is, even when it lies outside the brand or the
            // selection; that is checked further down.
            if (foundBarcodeList.Count == 1)
            {
                itemBarcodeV = foundBarcodeList[0];
            }
            else if (foundBarcodeList.Count > 1)
            {
                if (CurrentEntity.ForType == StocktakeHeader.ForTypeEnum.Brand && CurrentEntity.ForRecId.HasValue)
                {
                    // With several matches, a Brand stocktake with a brand set keeps only the
                    // matches of that brand. For example, a barcode found on three items, one of
                    // them of brand 5, leaves one match for a brand-5 stocktake, and that match is
                    // taken.
                    foundBarcodeList.ApplyFilter(searchEntity => searchEntity.BrandId.Equals((int)CurrentEntity.ForRecId.Value));
                    switch (foundBarcodeList.Count)
                    {
                        case 0:
                            if (!fromDevice)
                            {
                                soundManager.PlaySound(SoundManager.Sound.ScanError);
                            }
                            this.lblMessage.Text = String.Format(MLMsg.BarcodeFoundMultipleTimesNotForThisBrand, barcode);
                            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
                            v1Model.Stocktakebarcoderesponse.Validitem = false;
                            v1Model.Stocktakebarcoderesponse.Errormessage = this.lblMessage.Text;
                            return v1Model;
                        case 1:
                            itemBarcodeV = foundBarcodeList[0];
                            break;

                        default:
                            // Several matches still remain: a local scan lets the user pick one in
                            // a dialog, where cancelling leaves itemBarcodeV null and ends the
                            // scan with no change, while a device scan can't show a dialog and is
                            // refused.
                            if (!fromDevice)
                            {
                                multipleBarcodeForm = new FrmItemBarcodeList(foundBarcodeList);
                                multipleBarcodeForm.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                                soundManager.PlaySound(SoundManager.Sound.ScanError);
                                if (FormMngt.ShowDialogForm(multipleBarcodeForm) == System.Windows.Forms.DialogResult.OK)
                                {
                                    itemBarcodeV = multipleBarcodeForm.CurrentEntityWIF;
                                }
                            }
                            else
                            {
                                this.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                                v1Model.Stocktakebarcoderesponse.Validitem = false;
                                v1Model.Stocktakebarcoderesponse.Errormessage = MLMsg.BarcodeMultipleFoundOnStocktake;
                                return v1Model;
                            }
                            break;
                    }
                }
                else if (CurrentEntity.ForType == StocktakeHeader.ForTypeEnum.SelectedItems)
                {
                    // Fills the cache once; the scope check further down reuses it.
                    if (stocktakeItemList == null)
                        stocktakeItemList = stocktakeItemService.GetByStocktakeHeaderId(CurrentEntity.Id);


                    // Keeps only the matches whose item is among the items picked for this
                    // stocktake.
                    foundBarcodeList.ApplyFilter(searchEntity => stocktakeItemList.Exists(stocktakeItem => stocktakeItem.ItemId == searchEntity.ItemId));
                    switch (foundBarcodeList.Count)
                    {
                        case 0:
                            #region none found
                            if (!fromDevice)
                            {
                                soundManager.PlaySound(SoundManager.Sound.ScanError);
                            }
                            this.lblMessage.Text = String.Format(MLMsg.BarcodeFoundMultipleTimesNotForThisStocktakesSelectedItems, barcode);
                            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
                            v1Model.Stocktakebarcoderesponse.Validitem = false;
                            v1Model.Stocktakebarcoderesponse.Errormessage = this.lblMessage.Text;
                            return v1Model;
                            #endregion
                        case 1:
                            itemBarcodeV = foundBarcodeList[0];
                            break;

                        default:
                            #region default
                            if (!fromDevice)
                            {
                                multipleBarcodeForm = new FrmItemBarcodeList(foundBarcodeList);
                                multipleBarcodeForm.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                                soundManager.PlaySound(SoundManager.Sound.ScanError);
                                if (FormMngt.ShowDialogForm(multipleBarcodeForm) == System.Windows.Forms.DialogResult.OK)
                                {
                                    itemBarcodeV = multipleBarcodeForm.CurrentEntityWIF;
                                }
                            }
                            else
                            {
                                this.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                                v1Model.Stocktakebarcoderesponse.Validitem = false;
                                v1Model.Stocktakebarcoderesponse.Errormessage = MLMsg.BarcodeMultipleFoundOnStocktake;
                                return v1Model;
                            }
                            #endregion
                            break;
                    }
                }
                else
                {
                    // A stocktake for All, or for a brand with no brand set, does no narrowing:
                    // the user picks locally, and a device is refused.
                    if (!fromDevice)
                    {
                        multipleBarcodeForm = new FrmItemBarcodeList(foundBarcodeList);
                        multipleBarcodeForm.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                        soundManager.PlaySound(SoundManager.Sound.ScanError);
                        if (FormMngt.ShowDialogForm(multipleBarcodeForm) == System.Windows.Forms.DialogResult.OK)
                        {
                            itemBarcodeV = multipleBarcodeForm.CurrentEntityWIF;
                        }
                    }
                    else
                    {
                        this.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;
                        v1Model.Stocktakebarcoderesponse.Validitem = false;
                        v1Model.Stocktakebarcoderesponse.Errormessage = MLMsg.BarcodeMultipleFoundOnStocktake;
                        return v1Model;
                    }
                }
            }
            else if (foundBarcodeList.Count == 0) //No barcode found
            {
                // An unknown barcode is rejected with its text in the message.
                if (!fromDevice)
                    soundManager.PlaySound(SoundManager.Sound.ScanError);
                this.lblMessage.Text = string.Format(MLMsg.BarcodeXNotFound, barcode);
                this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
                v1Model.Stocktakebarcoderesponse.Validitem = false;
                v1Model.Stocktakebarcoderesponse.Errormessage = this.lblMessage.Text;
                return v1Model;
            }

            // Reached when the user closed the picker without OK; the response goes back with
            // Validitem left at its default and nothing is counted.
            if(itemBarcodeV == null)
            {
                return v1Model;
            }

            // The chosen match is checked against the stocktake's scope; a Brand stocktake with no
            // brand set accepts any brand.
            if (CurrentEntity.ForType == StocktakeHeader.ForTypeEnum.Brand)
            {
                if (CurrentEntity.ForRecId.HasValue)
                {
                    if (!itemBarcodeV.BrandId.Equals((int)CurrentEntity.ForRecId.Value))
                    {
                        if (!fromDevice)
                        {
                            soundManager.PlaySound(SoundManager.Sound.ScanError);
                        }
                        // The name fields are filled only here, for the message and the response.
                        itemBarcodeWithItemFieldsService.PopulateCalculatedFields(itemBarcodeV);
                        this.lblMessage.Text = String.Format(MLMsg.BarcodeIsForAnotherBrand, barcode, itemBarcodeV.BrandNameC, itemBarcodeV.BrandItemCodeC);
                        this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;

                        v1Model.Stocktakebarcoderesponse.Validitem = false;
                        v1Model.Stocktakebarcoderesponse.Errormessage = Calcs.ReturnEmptyStringIfNull(this.lblMessage.Text);
                        v1Model.Stocktakebarcoderesponse.Brand = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandNameC);
                        v1Model.Stocktakebarcoderesponse.Branditemcode = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandItemCodeC);
                        v1Model.Stocktakebarcoderesponse.Colour = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ColourNameC);
                        v1Model.Stocktakebarcoderesponse.Description = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ItemDescriptionC);
                        v1Model.Stocktakebarcoderesponse.Size = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.SizeNameC);
                        return v1Model;
                    }
                }
            }
            else if (CurrentEntity.ForType == StocktakeHeader.ForTypeEnum.SelectedItems)
            {
                // The cache may already have been filled while narrowing several matches.
                if (stocktakeItemList == null)
                    stocktakeItemList = stocktakeItemService.GetByStocktakeHeaderId(CurrentEntity.Id);

                if (!stocktakeItemList.Exists(stocktakeItem => stocktakeItem.ItemId.Equals(itemBarcodeV.ItemId)))
                {
                    if (!fromDevice)
                    {
                        soundManager.PlaySound(SoundManager.Sound.ScanError);
                    }
                    itemBarcodeWithItemFieldsService.PopulateCalculatedFields(itemBarcodeV);
                    this.lblMessage.Text = String.Format(MLMsg.BarcodeIsNotSelectedForThisStocktake, barcode, itemBarcodeV.BrandNameC, itemBarcodeV.BrandItemCodeC);
                    this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;

                    v1Model.Stocktakebarcoderesponse.Validitem = false;
                    v1Model.Stocktakebarcoderesponse.Errormessage = Calcs.ReturnEmptyStringIfNull(this.lblMessage.Text);
                    v1Model.Stocktakebarcoderesponse.Brand = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandNameC);
                    v1Model.Stocktakebarcoderesponse.Branditemcode = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandItemCodeC);
                    v1Model.Stocktakebarcoderesponse.Colour = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ColourNameC);
                    v1Model.Stocktakebarcoderesponse.Description = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ItemDescriptionC);
                    v1Model.Stocktakebarcoderesponse.Size = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.SizeNameC);
                    return v1Model;
                }
            }

            // Looks for a line with the same item, size and colour.
            StocktakeLine entity = GetRecordFromList(itemBarcodeV);

            if (entity == null)
            {
                // A new line gets its unit cost from the best-cost lookup for a quantity of 1 from
                // the item's default vendor, costed as stock cost. It is saved, then its
                // calculated fields are filled, then it is added to the bound list so the grid
                // shows it.
                var itemCostCalcParam = new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.StockCost);

                var bestUnitCost = itemService.ReturnBestUnitCost(itemBarcodeV.ItemId, false, itemService.GetDefaultVendorID(itemBarcodeV.ItemId),
                    itemBarcodeV.SizeId,
                    itemBarcodeV.ColourId, (decimal)1, itemCostCalcParam);
                entity = new StocktakeLine(CurrentEntity.Id, itemBarcodeV, bestUnitCost);
                stocktakeLineService.Save(entity);

                stocktakeLineService.PopulateCalculatedFields(entity);
                   
                StocktakeLineList.Add(entity);
            }

            // Handle multiple quantities being scanned
            if (fromDevice && deviceMessage.Stocktakebarcode.Quantity > 1)
            {
                // A device can send a quantity above 1, which is added in one go; every other case
                // adds one. For example, with a scanned 4, a device quantity of 3 gives 7, while a
                // quantity of 0 or 1 gives 5.
                entity.QtyPhysical = entity.QtyPhysical + (decimal)deviceMessage.Stocktakebarcode.Quantity;
            }
            else
            {
                entity.QtyPhysical++;
            }

            // Each scan is saved straight away and does not wait for the form's save.
            stocktakeLineService.Save(entity);

            // Finds the grid row bound to this line, highlights it and puts its Qty Scanned cell
            // into edit mode with the text selected, so a typed number replaces the count. A
            // failure here is ignored, and the scan still counts.
            foreach (UltraGridRow row in dgvStocktakeLineList.Rows)
            {
                if (((StocktakeLine)row.ListObject).Equals(entity))
                {
                    GridMngt.HighlightRow(row);
                    try
                    {
                        dgvStocktakeLineList.Focus();
                        dgvStocktakeLineList.ActiveCell = row.Cells["QtyPhysical"];
                        dgvStocktakeLineList.PerformAction(UltraGridAction.EnterEditMode);
                        dgvStocktakeLineList.ActiveCell.SelectAll();
                    }
                    catch (Exception)
                    {
                    }

                }
            }

            if (!fromDevice)
                soundManager.PlaySound(SoundManager.Sound.ScanOK);
            this.lblMessage.Text = MLMsg.ItemScanSuccessful;
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Black;

            v1Model.Stocktakebarcoderesponse.Validitem = true;

			// Fills the name fields for the success response.
			itemBarcodeWithItemFieldsService.PopulateCalculatedFields(itemBarcodeV);

            v1Model.Stocktakebarcoderesponse.Brand = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandNameC);
            v1Model.Stocktakebarcoderesponse.Branditemcode = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.BrandItemCodeC);
            v1Model.Stocktakebarcoderesponse.Colour = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ColourNameC);
            v1Model.Stocktakebarcoderesponse.Description = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.ItemDescriptionC);
            v1Model.Stocktakebarcoderesponse.Size = Calcs.ReturnEmptyStringIfNull(itemBarcodeV.SizeNameC);
            // The response reports the calculated and scanned quantities as floats.
            v1Model.Stocktakebarcoderesponse.Decezyinventory = (float)entity.QtyCalculated;
            v1Model.Stocktakebarcoderesponse.Scannedqty = (float)entity.QtyPhysical;
            return v1Model;
        }

        StocktakeLine GetRecordFromList(ItemBarcodeWithItemFields itemBarcode)
        {
            // A null barcode row finds no line.
            if (itemBarcode == null)
                return null;

            return GetRecordFromList(itemBarcode.ItemId, itemBarcode.SizeId, itemBarcode.ColourId);
        }

        StocktakeLine GetRecordFromList(int itemId, int? sizeId, int? colourId)
        {
            // A missing size or colour is compared as 0. For example, item 7 with no size and
            // colour 2 finds the line with ItemId 7, SizeId 0 and ColourId 2.
            if (!sizeId.HasValue)
                sizeId = 0;
            if (!colourId.HasValue)
                colourId = 0;

            return StocktakeLineList.Find(
                delegate(StocktakeLine searchSTD)
                {
                    return
                        searchSTD.ItemId == itemId &&
                        searchSTD.SizeId == sizeId.Value &&
                        searchSTD.ColourId == colourId.Value;
                });
        }
        #endregion

        #region Listener

        void SetupListener()
        {
            // Builds a receiver that takes and returns strings. Its events are hooked once here,
            // and the same receiver is reused across each start and stop.
            IDuplexTypedMessagesFactory aDuplexMessagesFactory = new DuplexTypedMessagesFactory();
            myReceiver = aDuplexMessagesFactory.CreateDuplexTypedMessageReceiver<string, string>();
            myReceiver.ResponseReceiverConnected += new EventHandler<ResponseReceiverEventArgs>(OnClientConnected);
            myReceiver.ResponseReceiverDisconnected += new EventHandler<ResponseReceiverEventArgs>(OnClientDisconnected);
            myReceiver.MessageReceived += new EventHandler<TypedRequestReceivedEventArgs<string>>(OnMessageReceived);
        }

        void OnClientConnected(object sender, ResponseReceiverEventArgs e)
        {   
            
        }

        void OnClientDisconnected(object sender, ResponseReceiverEventArgs e)
        {
            
        }


        void OnMessageReceived(object sender, TypedRequestReceivedEventArgs<string> e)
        {   
            // Requests arrive as Base64 text, which is decoded to bytes and parsed as a protobuf
            // DeviceFromMessage; text that is not valid Base64 throws here.
            ByteString someBytes = ByteString.CopyFrom(Convert.FromBase64String(e.RequestMessage));

            DeviceFromMessage deviceFromMessage = DeviceFromMessage.Parser.ParseFrom(someBytes);

            DeviceToMessage v1Model = ScanBarcodeFromDevice(deviceFromMessage);



            // The response is serialised the reverse way and sent only to the connection that
            // asked.
            string someResponseBytes = Convert.ToBase64String(v1Model.ToByteArray());
            myReceiver.SendResponseMessage(e.ResponseReceiverId, someResponseBytes);
        }

        DeviceToMessage ScanBarcodeFromDevice(DeviceFromMessage deviceMessage)
        {

           return ScanBarcode(deviceMessage, true);

        }

        void StartListening()
        {
            // Returns when a channel is already attached, so a second click opens no second
            // channel.
            if (myReceiver.IsDuplexInputChannelAttached)
            {
                return;
            }

            TcpMessagingSystemFactory messagingSystemFactory = new TcpMessagingSystemFactory();

            // Incoming messages are dispatched on this form's thread, which lets ScanBarcode touch
            // the grid and labels directly.
            messagingSystemFactory.InputChannelThreading = new WinFormsDispatching(this);

            string ipaddress = DatabaseConnManager.IPAddressOfThisMachine();
            ipaddress = GetLocalIPAddress();
            // Listens on the first IPv4 address found, at port 8060, and shows that address so a
            // device can be pointed at it.
            IDuplexInputChannel duplexInputChannel = messagingSystemFactory.CreateDuplexInputChannel("tcp://" + ipaddress  + ":8060/");
            // Attach the input channel and start to listen
            myReceiver.AttachDuplexInputChannel(duplexInputChannel);

            lblListenerStatus.Text = "Service Running on " + ipaddress;
        }

        void StopListening()
        {
            // Detach the input channel and stop listening
            myReceiver.DetachDuplexInputChannel();
            lblListenerStatus.Text = "Service Not Running";
        }

        /// <summary>
        /// Returns the first IPv4 (InterNetwork) address in this host's DNS entry and skips IPv6.
        /// It throws when there is none, and StartListening does not catch that.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            throw new Exception("Local IP Address Not Found!");
        }

        public class MyRequest
        {
            public string Text { get; set; }
        }

        public class MyResponse
        {
            public string Text { get; set; }
        }
        #endregion

        #region Show Screens
        void ShowSelectedItems()
        {
            // The items picked refer to the stocktake: a new one is stored first.
            if (CurrentEntity.IsNew && !SaveEntity()) { return; }
            // Opens the item picker as a child form for the current header.
            FormMngt.ShowChildForm(new FrmStocktakeItems(CurrentEntity));
        }
        #endregion
    }
}
