using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Inventory;
using BrataTo.Services;
using Eneter.Messaging.EndPoints.TypedMessages;
using Eneter.Messaging.MessagingSystems.MessagingSystemBase;
using Eneter.Messaging.MessagingSystems.TcpMessagingSystem;
using Eneter.Messaging.Threading.Dispatching;
using Google.Protobuf;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    /// <summary>
    /// Receiving purchase orders with the Android scanner (TB "Purchase Receipt Scanning"). The open orders
    /// are listed; the chosen one (or the one the device names by PurchaseHeaderId) shows its lines. With
    /// "Start Listening" the screen takes the device's messages on tcp://&lt;this machine&gt;:8060/ as the
    /// stocktake card does (base64 protobuf DeviceFromMessage / DeviceToMessage over the Eneter link): a
    /// scanned barcode (StocktakeBarcode or PurchaseOrderUpdateQtyToRec, with its quantity, 1 when none)
    /// adds to the quantity to receive of the order line of that item/size/colour; PurchaseOrderDetailRequest
    /// chooses the order; PurchaseOrderPostReceipt posts the receipt (PurchaseHeaderService.PostReceipt).
    /// The barcode box and "Post Receipt" do the same from this machine.
    /// </summary>
    public partial class FrmPurchReceiptAndroidScanner : CForm
    {
        private PurchaseHeaderService _purchaseHeaderService = new PurchaseHeaderService();
        private PurchaseLineService _purchaseLineService = new PurchaseLineService();
        private ItemBarcodeWithItemFieldsService _itemBarcodeService = new ItemBarcodeWithItemFieldsService();
        private IDuplexTypedMessageReceiver<string, string> myReceiver;

        public FrmPurchReceiptAndroidScanner()
        {
            InitializeComponent();
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.PurchaseReceiving; }
        }

        public TList<PurchaseHeader> OrderList
        {
            get { return orderBindingSource.DataSource as TList<PurchaseHeader>; }
        }

        public PurchaseHeader CurrentOrder
        {
            get { return orderBindingSource.Current as PurchaseHeader; }
        }

        public TList<PurchaseLine> LineList
        {
            get { return lineBindingSource.DataSource as TList<PurchaseLine>; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ControlMngt.UltraGridNonEditable(ref dgvOrders);
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvLines, new string[] { PurchaseLineColumn.QtyToReceive.ToString() });
            LoadOrders();
            orderBindingSource.CurrentChanged += delegate { LoadLines(); };
            LoadLines();
            SetupListener();
            btnStartListening.Click += delegate { StartListening(); };
            btnStopListening.Click += delegate { StopListening(); };
            btnPostReceipt.Click += btnPostReceipt_Click;
            btnReload.Click += delegate { LoadOrders(); LoadLines(); };
            tbxBarcode.KeyDown += tbxBarcode_KeyDown;
            lblListenerStatus.Text = "Service Not Running";
        }

        /// <summary>The purchase orders with lines still to be received.</summary>
        private void LoadOrders()
        {
            TList<PurchaseHeader> orders = new TList<PurchaseHeader>();
            foreach (PurchaseHeader order in _purchaseHeaderService.GetByType((int)PurchaseHeader.PurchaseDocType.Order))
                if (_purchaseLineService.GetByPurchaseHeaderId(order.Id).Exists(delegate(PurchaseLine l) { return l.Quantity > l.QtyReceived; }))
                    orders.Add(order);
            _purchaseHeaderService.PopulateForeignFields(orders);
            orderBindingSource.DataSource = orders;
        }

        private void LoadLines()
        {
            if (CurrentOrder == null)
            {
                lineBindingSource.DataSource = null;
                return;
            }
            TList<PurchaseLine> lines = _purchaseLineService.GetByPurchaseHeaderId(CurrentOrder.Id);
            _purchaseLineService.PopulateForeignFields(lines);
            _purchaseLineService.PopulateBrandFields(lines);
            lineBindingSource.DataSource = lines;
        }

        /// <summary>Makes the order with this id the current one; false when it is not an open order.</summary>
        public bool SelectOrder(int purchaseHeaderId)
        {
            if (OrderList == null)
                return false;
            int index = OrderList.FindIndex(delegate(PurchaseHeader h) { return h.Id == purchaseHeaderId; });
            if (index < 0)
                return false;
            orderBindingSource.Position = index;
            LoadLines();
            return true;
        }

        private void tbxBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            DeviceFromMessage message = new DeviceFromMessage();
            message.Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderUpdateQtyToRec;
            message.Stocktakebarcode = new StocktakeBarcode();
            message.Stocktakebarcode.Barcode = tbxBarcode.Text;
            message.Stocktakebarcode.Quantity = 1;
            ProcessMessage(message);
            tbxBarcode.Text = "";
        }

        private void btnPostReceipt_Click(object sender, EventArgs e)
        {
            DeviceFromMessage message = new DeviceFromMessage();
            message.Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderPostReceipt;
            DeviceToMessage answer = ProcessMessage(message);
            if (!string.IsNullOrEmpty(answer.ErrorMessage))
                ErrorBox.Show(answer.ErrorMessage);
        }

        /// <summary>Handles one message of the device (or of this screen) and returns the answer.</summary>
        public DeviceToMessage ProcessMessage(DeviceFromMessage message)
        {
            DeviceToMessage answer = new DeviceToMessage();
            if (message.PurchaseHeaderId != 0 && !SelectOrder(message.PurchaseHeaderId))
            {
                answer.ErrorMessage = string.Format("Purchase order {0} has nothing to receive.", message.PurchaseHeaderId);
                return ShowAnswer(answer);
            }
            switch (message.Type)
            {
                case DeviceFromMessage.Types.DMessageType.PurchaseOrderDetailRequest:
                    answer.Type = DeviceToMessage.Types.CMessageType.PurchaseOrderDetail;
                    if (CurrentOrder == null)
                        answer.ErrorMessage = "No purchase order is chosen.";
                    break;
                case DeviceFromMessage.Types.DMessageType.StocktakeBarcode:
                case DeviceFromMessage.Types.DMessageType.PurchaseOrderUpdateQtyToRec:
                    answer.Type = DeviceToMessage.Types.CMessageType.PurchaseOrderUpdateQtyToRecResponse;
                    answer.Stocktakebarcoderesponse = ScanBarcode(message.Stocktakebarcode);
                    answer.ErrorMessage = answer.Stocktakebarcoderesponse.Errormessage;
                    break;
                case DeviceFromMessage.Types.DMessageType.PurchaseOrderPostReceipt:
                    answer.Type = DeviceToMessage.Types.CMessageType.PurchaseOrderPostReceiptResponse;
                    if (CurrentOrder == null)
                    {
                        answer.ErrorMessage = "No purchase order is chosen.";
                        break;
                    }
                    try
                    {
                        PurchReceiptHeader receipt = _purchaseHeaderService.PostReceipt(CurrentOrder);
                        EntityMngt.UpdateForms(receipt, EntityUpdateType.Created);
                        EntityMngt.UpdateForms(CurrentOrder, EntityUpdateType.Modified);
                        lblMessage.Text = string.Format("Receipt posted for purchase order {0}.", CurrentOrder.Number);
                        LoadOrders();
                        LoadLines();
                    }
                    catch (Exception ex)
                    {
                        answer.ErrorMessage = ex.Message;
                    }
                    break;
                default:
                    answer.ErrorMessage = "The receipt scanner does not handle " + message.Type + ".";
                    break;
            }
            return ShowAnswer(answer);
        }

        private DeviceToMessage ShowAnswer(DeviceToMessage answer)
        {
            if (!string.IsNullOrEmpty(answer.ErrorMessage))
            {
                lblMessage.Text = answer.ErrorMessage;
                lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblMessage.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            return answer;
        }

        /// <summary>
        /// Adds the scanned quantity (1 when none is given) to the quantity to receive of the current
        /// order's line of the barcode's item, size and colour, and saves the line.
        /// </summary>
        private StocktakeBarcodeResponse ScanBarcode(StocktakeBarcode scan)
        {
            StocktakeBarcodeResponse response = new StocktakeBarcodeResponse();
            string barcode = scan == null ? "" : scan.Barcode;
            if (CurrentOrder == null || LineList == null)
            {
                response.Errormessage = "No purchase order is chosen.";
                return response;
            }
            VList<ItemBarcodeWithItemFields> found = _itemBarcodeService.GetByBarcode(barcode);
            if (found.Count == 0)
            {
                response.Errormessage = string.Format("Barcode {0} was not found.", barcode);
                return response;
            }
            PurchaseLine line = null;
            ItemBarcodeWithItemFields itemBarcode = null;
            foreach (ItemBarcodeWithItemFields candidate in found)
            {
                line = LineList.Find(delegate(PurchaseLine l) { return l.ItemId == candidate.ItemId && l.SizeId == candidate.SizeId && l.ColourId == candidate.ColourId; });
                itemBarcode = candidate;
                if (line != null)
                    break;
            }
            response.Brand = Calcs.ReturnEmptyStringIfNull(itemBarcode.BrandNameC);
            response.Branditemcode = Calcs.ReturnEmptyStringIfNull(itemBarcode.BrandItemCodeC);
            response.Colour = Calcs.ReturnEmptyStringIfNull(itemBarcode.ColourNameC);
            response.Description = Calcs.ReturnEmptyStringIfNull(itemBarcode.ItemDescriptionC);
            response.Size = Calcs.ReturnEmptyStringIfNull(itemBarcode.SizeNameC);
            if (line == null)
            {
                response.Errormessage = string.Format("Barcode {0} is not on purchase order {1}.", barcode, CurrentOrder.Number);
                return response;
            }
            decimal qty = scan.Quantity == 0 ? 1 : (decimal)scan.Quantity;
            line.QtyToReceive += qty;
            line.BaseQtyToRec = line.QtyToReceive * (line.BaseQtyPerUom == 0 ? 1 : line.BaseQtyPerUom);
            _purchaseLineService.Save(line);
            dgvLines.Refresh();
            response.Validitem = true;
            response.Scannedqty = (float)line.QtyToReceive;
            lblMessage.Text = string.Format("{0} {1}: {2} to receive", response.Description, response.Size, line.QtyToReceive);
            return response;
        }

        #region Listener

        void SetupListener()
        {
            IDuplexTypedMessagesFactory aDuplexMessagesFactory = new DuplexTypedMessagesFactory();
            myReceiver = aDuplexMessagesFactory.CreateDuplexTypedMessageReceiver<string, string>();
            myReceiver.MessageReceived += new EventHandler<TypedRequestReceivedEventArgs<string>>(OnMessageReceived);
        }

        void OnMessageReceived(object sender, TypedRequestReceivedEventArgs<string> e)
        {
            ByteString someBytes = ByteString.CopyFrom(Convert.FromBase64String(e.RequestMessage));
            DeviceFromMessage deviceFromMessage = DeviceFromMessage.Parser.ParseFrom(someBytes);
            DeviceToMessage answer = ProcessMessage(deviceFromMessage);
            myReceiver.SendResponseMessage(e.ResponseReceiverId, Convert.ToBase64String(answer.ToByteArray()));
        }

        public void StartListening()
        {
            if (myReceiver.IsDuplexInputChannelAttached)
                return;
            TcpMessagingSystemFactory messagingSystemFactory = new TcpMessagingSystemFactory();
            messagingSystemFactory.InputChannelThreading = new WinFormsDispatching(this);
            string ipaddress = FrmStocktakeCard.GetLocalIPAddress();
            IDuplexInputChannel duplexInputChannel = messagingSystemFactory.CreateDuplexInputChannel("tcp://" + ipaddress + ":8060/");
            myReceiver.AttachDuplexInputChannel(duplexInputChannel);
            lblListenerStatus.Text = "Service Running on " + ipaddress;
        }

        public void StopListening()
        {
            if (myReceiver != null && myReceiver.IsDuplexInputChannelAttached)
                myReceiver.DetachDuplexInputChannel();
            lblListenerStatus.Text = "Service Not Running";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            StopListening();
            base.OnFormClosing(e);
        }

        #endregion
    }
}
