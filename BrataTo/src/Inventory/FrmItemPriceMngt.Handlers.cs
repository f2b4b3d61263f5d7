using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Bulk item price management (the "Item Price Management" tool): four lists, each loaded on its
    /// Load button in the background (the activity indicator runs meanwhile), of active items unless
    /// "Include Inactive" is ticked: the stock items (unit price, markup override), the item price
    /// breaks, the customer prices and the web price breaks of the web store's website. Prices are
    /// edited in the grids; a row is saved when it is left. With "Highlight Markup %" the rows whose
    /// markup is below the first limit show in the first colour, below the second in the second, all
    /// others in the third. This piece holds the fields (the designer creates them), construction and
    /// the handlers; FrmItemPriceMngt.cs holds the load's parameter class.
    /// </summary>
    public partial class FrmItemPriceMngt : CForm
    {
        #region Fields (created by InitializeComponent)

        private System.ComponentModel.IContainer components = null;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraButton btnLoadItems;
        private UltraGrid dgvItemList;
        private System.Windows.Forms.BindingSource itemBindingSource;
        private UltraButton btnItemPriceBreaksLoad;
        private UltraGrid dgvItemPriceBreak;
        private System.Windows.Forms.BindingSource itemPriceBreakBindingSource;
        private UltraButton btnCustomerItemsLoad;
        private UltraGrid dgvCustomerItem;
        private System.Windows.Forms.BindingSource customerItemBindingSource;
        private UltraGrid dgvWebItemPriceBreak;
        private System.Windows.Forms.BindingSource multiWebItemPriceBreakBindingSource;
        private UltraCombo cmbWebstore;
        private UltraLabel lblWebstore;
        private UltraButton btnWebPricesLoad;
        private UltraCheckEditor cbxIncludeInactive;
        private UltraGroupBox ugbMarkupHighlighting;
        private UltraLabel lblAllOthers;
        private UltraLabel lblBelow1;
        private UltraLabel lblBelow2;
        private UltraCheckEditor cbxHighlightMarkup;
        private UltraNumericEditor uneHighlightMarkup1;
        private UltraNumericEditor uneHighlightMarkup2;
        private UltraPictureBox upbMarkupBand1;
        private UltraPictureBox upbMarkupBand2;
        private UltraPictureBox upbMarkupBand3;
        private Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator uaiMain;

        #endregion

        private BackgroundWorker bgwDataLoad = new BackgroundWorker();
        /// <summary>The website whose web prices the running load reads.</summary>
        private int webPricesWebsiteId;
        private MultiWebstoreSetupService multiWebstoreSetupService = new MultiWebstoreSetupService();
        private GridValidationMngt itemGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt priceBreakGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt customerItemGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt webPriceBreakGridValidationMngt = new GridValidationMngt();

        public FrmItemPriceMngt()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        public TList<Item> ItemList
        {
            get { return itemBindingSource.DataSource as TList<Item>; }
        }

        public TList<ItemPriceBreak> ItemPriceBreakList
        {
            get { return itemPriceBreakBindingSource.DataSource as TList<ItemPriceBreak>; }
        }

        public TList<CustomerItem> CustomerItemList
        {
            get { return customerItemBindingSource.DataSource as TList<CustomerItem>; }
        }

        public TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakList
        {
            get { return multiWebItemPriceBreakBindingSource.DataSource as TList<MultiWebItemPriceBreak>; }
        }

        /// <summary>Whether a list is being loaded (the Load buttons wait for it).</summary>
        public bool IsLoading
        {
            get { return bgwDataLoad.IsBusy; }
        }

        #region Load

        private void FrmItemPriceMngt_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;
            upbMarkupBand1.BackColor = Color.LightCoral;
            upbMarkupBand2.BackColor = Color.Khaki;
            upbMarkupBand3.BackColor = Color.LightGreen;

            TList<MultiWebstoreSetup> webstores = multiWebstoreSetupService.GetAll();
            cmbWebstore.DataSource = webstores;
            cmbWebstore.DisplayMember = "Name";
            cmbWebstore.ValueMember = "Id";
            if (webstores.Count == 0) ultraTabControl1.Tabs["WebPrices"].Visible = false;

            bgwDataLoad.DoWork += bgwDataLoad_DoWork;
            bgwDataLoad.RunWorkerCompleted += bgwDataLoad_RunWorkerCompleted;
            btnLoadItems.Click += btnLoadItems_Click;
            btnItemPriceBreaksLoad.Click += btnItemPriceBreaksLoad_Click;
            btnCustomerItemsLoad.Click += btnCustomerItemsLoad_Click;
            btnWebPricesLoad.Click += btnWebPricesLoad_Click;
            cbxHighlightMarkup.CheckedChanged += MarkupHighlighting_Changed;
            uneHighlightMarkup1.ValueChanged += MarkupHighlighting_Changed;
            uneHighlightMarkup2.ValueChanged += MarkupHighlighting_Changed;

            itemGridValidationMngt.Init(dgvItemList);
            priceBreakGridValidationMngt.Init(dgvItemPriceBreak);
            customerItemGridValidationMngt.Init(dgvCustomerItem);
            webPriceBreakGridValidationMngt.Init(dgvWebItemPriceBreak);
        }

        private void btnLoadItems_Click(object sender, EventArgs e)
        {
            LoadData(FrmItemPriceMngt.DataLoadClass.DataLoadType.Item);
        }

        private void btnItemPriceBreaksLoad_Click(object sender, EventArgs e)
        {
            LoadData(FrmItemPriceMngt.DataLoadClass.DataLoadType.ItemPriceBreak);
        }

        private void btnCustomerItemsLoad_Click(object sender, EventArgs e)
        {
            LoadData(FrmItemPriceMngt.DataLoadClass.DataLoadType.CustomerPrices);
        }

        private void btnWebPricesLoad_Click(object sender, EventArgs e)
        {
            LoadData(FrmItemPriceMngt.DataLoadClass.DataLoadType.WebItemPriceBreak);
        }

        /// <summary>
        /// Starts the background load of one list (nothing while another load runs, or for web prices
        /// without a web store chosen).
        /// </summary>
        private void LoadData(FrmItemPriceMngt.DataLoadClass.DataLoadType type)
        {
            if (bgwDataLoad.IsBusy) return;
            DataLoadClass load = new DataLoadClass();
            load.Type = type;
            load.IncludeInactive = cbxIncludeInactive.Checked;
            if (type == DataLoadClass.DataLoadType.WebItemPriceBreak)
            {
                MultiWebstoreSetup webstore = SelectedWebstore;
                if (webstore == null) return;
                webPricesWebsiteId = webstore.WebsiteSetupId;
            }
            uaiMain.Visible = true;
            uaiMain.Start();
            bgwDataLoad.RunWorkerAsync(load);
        }

        private MultiWebstoreSetup SelectedWebstore
        {
            get
            {
                if (cmbWebstore.Value == null || cmbWebstore.Value is DBNull) return null;
                return multiWebstoreSetupService.GetById(Convert.ToInt32(cmbWebstore.Value));
            }
        }

        private void bgwDataLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            DataLoadClass load = (DataLoadClass)e.Argument;
            switch (load.Type)
            {
                case DataLoadClass.DataLoadType.Item:
                    load.ItemList = new ItemService().GetForPriceManagement(load.IncludeInactive);
                    break;
                case DataLoadClass.DataLoadType.ItemPriceBreak:
                    load.ItemPriceBreakList = new ItemPriceBreakService().GetForPriceManagement(load.IncludeInactive);
                    break;
                case DataLoadClass.DataLoadType.CustomerPrices:
                    load.CustomerItemList = new CustomerItemService().GetForPriceManagement(load.IncludeInactive);
                    break;
                case DataLoadClass.DataLoadType.WebItemPriceBreak:
                    load.MultiWebItemPriceBreakList = new MultiWebItemPriceBreakService().GetForPriceManagement(webPricesWebsiteId, load.IncludeInactive);
                    break;
            }
            e.Result = load;
        }

        private void bgwDataLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            uaiMain.Stop();
            uaiMain.Visible = false;
            if (e.Error != null)
            {
                ErrorBox.Show(e.Error);
                return;
            }
            DataLoadClass load = e.Result as DataLoadClass;
            if (load == null) return;
            switch (load.Type)
            {
                case DataLoadClass.DataLoadType.Item: itemBindingSource.DataSource = load.ItemList; break;
                case DataLoadClass.DataLoadType.ItemPriceBreak: itemPriceBreakBindingSource.DataSource = load.ItemPriceBreakList; break;
                case DataLoadClass.DataLoadType.CustomerPrices: customerItemBindingSource.DataSource = load.CustomerItemList; break;
                case DataLoadClass.DataLoadType.WebItemPriceBreak: multiWebItemPriceBreakBindingSource.DataSource = load.MultiWebItemPriceBreakList; break;
            }
        }

        #endregion

        #region Markup highlighting

        private void MarkupHighlighting_Changed(object sender, EventArgs e)
        {
            dgvItemList.Rows.Refresh(RefreshRow.FireInitializeRow);
            dgvItemPriceBreak.Rows.Refresh(RefreshRow.FireInitializeRow);
            dgvCustomerItem.Rows.Refresh(RefreshRow.FireInitializeRow);
            dgvWebItemPriceBreak.Rows.Refresh(RefreshRow.FireInitializeRow);
        }

        /// <summary>
        /// The highlight of a markup: the first band's colour below the first limit, the second's
        /// below the second, the third's otherwise; none when highlighting is off or there is no markup.
        /// </summary>
        public Color MarkupColour(decimal? markupPercent)
        {
            if (!cbxHighlightMarkup.Checked || !markupPercent.HasValue) return Color.Empty;
            decimal? limit1 = NumericValue(uneHighlightMarkup1);
            decimal? limit2 = NumericValue(uneHighlightMarkup2);
            if (limit1.HasValue && markupPercent.Value < limit1.Value) return upbMarkupBand1.BackColor;
            if (limit2.HasValue && markupPercent.Value < limit2.Value) return upbMarkupBand2.BackColor;
            return upbMarkupBand3.BackColor;
        }

        private static decimal? NumericValue(UltraNumericEditor editor)
        {
            if (editor.Value == null || editor.Value is DBNull) return null;
            try { return Convert.ToDecimal(editor.Value); }
            catch (Exception) { return null; }
        }

        private void dgvItemList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Item item = e.Row.ListObject as Item;
            if (item == null) return;
            e.Row.Appearance.BackColor = MarkupColour(item.MarkupPercentC);
        }

        private void dgvItemPriceBreak_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            ItemPriceBreak priceBreak = e.Row.ListObject as ItemPriceBreak;
            if (priceBreak == null) return;
            e.Row.Appearance.BackColor = MarkupColour(priceBreak.MarkupPercentC);
        }

        private void dgvCustomerItem_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CustomerItem customerItem = e.Row.ListObject as CustomerItem;
            if (customerItem == null) return;
            e.Row.Appearance.BackColor = MarkupColour(customerItem.MarkupPercentC);
        }

        private void dgvWebItemPriceBreak_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            MultiWebItemPriceBreak priceBreak = e.Row.ListObject as MultiWebItemPriceBreak;
            if (priceBreak == null) return;
            e.Row.Appearance.BackColor = MarkupColour(priceBreak.MarkupPercentC);
        }

        #endregion

        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                itemGridValidationMngt.Dispose();
                priceBreakGridValidationMngt.Dispose();
                customerItemGridValidationMngt.Dispose();
                webPriceBreakGridValidationMngt.Dispose();
                bgwDataLoad.Dispose();
                if (components != null) components.Dispose();
            }
            base.DisposeCode(disposing);
        }
    }
}
