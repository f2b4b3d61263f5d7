/*
 * Shows purchase lines in a read-only grid when a barcode scan matched none or several of them, so
 * the user can pick one and read it back through SelectedEntity. The constructor stores the line
 * list and the reason before the designer code runs, and OnInitControls reads the reason to set
 * the message label. OnLoad wires the buttons, fills related fields on the lines, and starts a
 * background worker. OK and Cancel start disabled in the designer and are enabled only when that
 * worker finishes its 200 ms sleep.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.ML;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    public partial class FrmPurchLineBarcodeList : CListForm
    {
        /// <summary>
        /// Chooses the message in OnInitControls; a value outside these two members matches no case
        /// and leaves the label text unchanged.
        /// </summary>
        public enum DisplayReason
        {
            NoMatchesFound,
            MultipleMatchsFound
        }
        #region [Private Fields]

        private DisplayReason _displayReason;
        private BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> _purchLineList;
        /// <summary>
        /// Used here only to fill related fields on the supplied lines.
        /// </summary>
        private PurchaseLineService entityService = new PurchaseLineService();
        private BackgroundWorker bgwDelayButtonEnable;
        #endregion

        #region [constructors]

        public FrmPurchLineBarcodeList(BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> purchLineList, FrmPurchLineBarcodeList.DisplayReason displayReason)
            : base()
        {
            _purchLineList = purchLineList;
            _displayReason = displayReason;
            InitializeComponent();

        }

        #endregion
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadButtonEvents();

            // Works on the same line objects that OnLoadData binds to the grid.
            entityService.PopulateForeignFields(_purchLineList);

            InitBackgroundWorkers();
            bgwDelayButtonEnable.RunWorkerAsync();
            
        }


        private void FrmPurchLineBarcodeList_Load(object sender, EventArgs e)
        {

        }


        public PurchaseLine SelectedEntity
        {
            // The "as" cast gives null when the binding source has no current item or the item is
            // not a PurchaseLine, so callers must check for null after OK.
            get { return EntityBindingSource.Current as PurchaseLine; }
        }
        protected override void OnLoadData(EventArgs e)
        {

            EntityBindingSource.DataSource = _purchLineList;
            base.OnLoadData(e);
        }


        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // Combined with the designer's RowSelect click action, a click selects a whole row
            // rather than opening a cell for editing.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);

            switch (_displayReason)
            {
                case FrmPurchLineBarcodeList.DisplayReason.NoMatchesFound:
                    lblMessage.Text = MLMsg.BarcodeNoPurchaseLinesFound;
                    break;

                case FrmPurchLineBarcodeList.DisplayReason.MultipleMatchsFound:
                    lblMessage.Text = MLMsg.BarcodeMultiplePurchaseLinesFound;
                    break;
            }

            // Shows the three stored quantities and the outstanding quantity with zero decimal
            // places; the outstanding column is named by its grid key string because it is not
            // taken from PurchaseLineColumn.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, new string[] {
                PurchaseLineColumn.Quantity.ToString(),
                PurchaseLineColumn.QtyReceived.ToString(), 
                PurchaseLineColumn.QtyToReceive.ToString(),
                "OutstandingQuantityC"
            });

        }

        #region [ControlEvents]


        private void LoadButtonEvents()
        {
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region [barcode]

        protected override void OnBarcodeScanned(object sender, Barcode.BarcodeScannedEventArgs e)
        {
            base.OnBarcodeScanned(sender, e);
        }

        #endregion

        #region [background Processing]
        private void InitBackgroundWorkers()
        {
            bgwDelayButtonEnable = new BackgroundWorker();
            bgwDelayButtonEnable.DoWork += new DoWorkEventHandler(bgwDelayButtonEnable_DoWork);
            bgwDelayButtonEnable.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDelayButtonEnable_RunWorkerCompleted);
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that called RunWorkerAsync, which here is the
        /// form's UI thread, so setting Enabled directly is allowed.
        /// </summary>
        void bgwDelayButtonEnable_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnCancel.Enabled = true;
            btnOK.Enabled = true;
        }

        void bgwDelayButtonEnable_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.Sleep(200);
        }

        #endregion

  
    }

    
}
