using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    /// <summary>
    /// Picks one of a Magento website's store views (the store card's store lookup). Given the website,
    /// it reads the store views of the website's MagWebsiteId from the store (MagStoreViewList then holds
    /// them, for the caller to keep); given a list read before, it shows that list. SelectedStoreView is
    /// the one chosen when the dialog closes with OK.
    /// </summary>
    public class FrmMagStoreViewList : Form
    {
        private DataGridView dgvStoreViews;
        private BindingSource storeViewBindingSource;
        private Button btnOK;
        private Button btnCancel;

        private readonly MultiWebsiteSetup _multiWebsiteSetup;
        private readonly bool _websiteStoresOnly;

        public FrmMagStoreViewList(MultiWebsiteSetup multiWebsiteSetup, bool websiteStoresOnly)
        {
            InitializeComponent();

            _multiWebsiteSetup = multiWebsiteSetup;
            _websiteStoresOnly = websiteStoresOnly;
        }

        public FrmMagStoreViewList(List<MagStoreView> magStoreViewList)
        {
            InitializeComponent();

            storeViewBindingSource.DataSource = magStoreViewList;
        }

        public List<MagStoreView> MagStoreViewList
        {
            get { return storeViewBindingSource.DataSource as List<MagStoreView>; }
        }

        public MagStoreView SelectedStoreView
        {
            get { return storeViewBindingSource.Current as MagStoreView; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (_multiWebsiteSetup == null) return;
            try
            {
                var magentoMngt = new MagentoMngt { MultiWebsitesetup = _multiWebsiteSetup };
                List<MagStoreView> storeViews = magentoMngt.GetStoreViewsAsList();
                if (_websiteStoresOnly && _multiWebsiteSetup.MagWebsiteId.HasValue)
                    storeViews = storeViews.FindAll(s => s.WebsiteId == _multiWebsiteSetup.MagWebsiteId.Value);
                storeViewBindingSource.DataSource = storeViews;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvStoreViews_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dgvStoreViews = new DataGridView();
            this.storeViewBindingSource = new BindingSource();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.storeViewBindingSource.DataSource = typeof(MagStoreView);
            this.dgvStoreViews.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvStoreViews.Location = new System.Drawing.Point(12, 12);
            this.dgvStoreViews.Size = new System.Drawing.Size(460, 200);
            this.dgvStoreViews.AllowUserToAddRows = false;
            this.dgvStoreViews.AllowUserToDeleteRows = false;
            this.dgvStoreViews.ReadOnly = true;
            this.dgvStoreViews.MultiSelect = false;
            this.dgvStoreViews.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvStoreViews.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStoreViews.DataSource = this.storeViewBindingSource;
            this.dgvStoreViews.Name = "dgvStoreViews";
            this.dgvStoreViews.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvStoreViews_CellDoubleClick);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(316, 222);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(397, 222);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 257);
            this.Controls.Add(this.dgvStoreViews);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmMagStoreViewList";
            this.Text = "Magento Store Views";
            this.ResumeLayout(false);
        }
    }
}
